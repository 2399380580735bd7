// Stand-in for the Unity Ads SDK (UnityEngine.Advertisements): no ad network. A rewarded video is ready
// (unless a test sets Video_Ready to false) and plays to the end: Show answers ShowResult.Finished at once.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult
    {
        Failed,
        Skipped,
        Finished
    }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback;
    }

    public static class Advertisement
    {
        public static bool Video_Ready = true;

        public static bool IsReady(string placementId) => Video_Ready;

        public static void Show(string placementId, ShowOptions showOptions)
        {
            Debug.Log("Ad shown: " + (placementId ?? "default"));
            showOptions?.resultCallback?.Invoke(ShowResult.Finished);
        }
    }
}
