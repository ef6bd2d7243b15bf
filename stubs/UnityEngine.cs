// Stand-in for the Unity engine: only the members that the scripts and the start call.
using System.Collections;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public class WaitForSeconds
    {
        public float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public class MonoBehaviour
    {
        object Call(string methodName)
        {
            return GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }

        public void SendMessage(string methodName) { Call(methodName); }

        // Runs the coroutine on a thread of its own, sleeping through each WaitForSeconds it yields.
        public void StartCoroutine(string methodName)
        {
            var routine = (IEnumerator)Call(methodName);
            new Thread(() =>
            {
                while (routine.MoveNext())
                    if (routine.Current is WaitForSeconds wait) Thread.Sleep((int)(wait.seconds * 1000));
            }).Start();
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) { System.Console.WriteLine("scene " + sceneName); }
    }
}
