/*
 * Each time this component is enabled, it waits one and a half seconds, then asks the shared ads
 * manager to show an interstitial.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class AdInterestitial : MonoBehaviour
{
    private void OnEnable()
    {
        StartCoroutine("Tempo");
    }
    private void OnDisable()
    {
    }
    IEnumerator Tempo()
    {
        yield return new WaitForSeconds(1.5f);
        AppAdvisory.Ads.Singleton<AppAdvisory.Ads.AdsManager>.instance.ShowInterstitial();

    }
}
