/*
 * Plays the default Unity ad when called, if one is ready.
 */
using UnityEngine;
using UnityEngine.Advertisements;
public class UnityAdsExample : MonoBehaviour
{
    public void ShowAd()
    {
        // When no ad is ready, the call does nothing and never retries.
        if (Advertisement.IsReady())
        {
            Advertisement.Show();
        }
    }
}
