using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class ADSplash : MonoBehaviour
{

    // Start is called before the first frame update
    void Start()
    {
        StartCoroutine("Tempo");
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void ShowAD()
    {
        AppAdvisory.Ads.Singleton<AppAdvisory.Ads.AdsManager>.instance.ShowInterstitial();
    }

    IEnumerator Tempo()
    {
        // Ad at 4 s, then menu 5 s later: about 9 s after Start.
        yield return new WaitForSeconds(4);
        ShowAD();
        StartCoroutine("ADSpera");

    }
    IEnumerator ADSpera()
    {
        yield return new WaitForSeconds(5);
        // Name must match a scene in build settings.
        SceneManager.LoadScene("mainmenu");
    }

}
