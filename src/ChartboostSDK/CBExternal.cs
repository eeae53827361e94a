using System.Collections.Generic;
using UnityEngine;

namespace ChartboostSDK
{
	/// <summary>
	/// Plain stand-in for the ad service: no ad network is reached, and each load and each display
	/// is one line on Unity's console. Every method returns the requested location.
	/// </summary>
	public static class CBExternal
	{
        /// <summary>
        /// The cached ads, each as its kind and location name.
        /// </summary>
        static HashSet<string> cached = new HashSet<string>();

        public static CBLocation cacheInterstitial(short location)
        {
            return cache("interstitial", location);
        }

        public static CBLocation showInterstitial(short location)
        {
            return show("interstitial", location);
        }

        public static CBLocation cacheMoreApps(short location)
        {
            return cache("more apps", location);
        }

        public static CBLocation showMoreApps(short location)
        {
            return show("more apps", location);
        }

        public static CBLocation cacheRewardedVideo(short location)
        {
            return cache("rewarded video", location);
        }

        public static CBLocation showRewardedVideo(short location)
        {
            return show("rewarded video", location);
        }

        public static CBLocation cacheInPlay(short location)
        {
            return cache("in-play", location);
        }

        public static CBLocation getInPlay(int location)
        {
            return show("in-play", location);
        }

        /// <summary>
        /// Loads an ad of this kind at the location unless one is cached there already.
        /// </summary>
        static CBLocation cache(string kind, int index)
        {
            CBLocation location = CBLocation.locationFromIndex(index);
            if (cached.Add(kind + " at " + location))
            {
                Debug.Log("Chartboost: loaded " + kind + " at " + location);
            }
            return location;
        }

        /// <summary>
        /// Displays the cached ad of this kind at the location, loading it first where none is cached.
        /// </summary>
        static CBLocation show(string kind, int index)
        {
            CBLocation location = cache(kind, index);
            cached.Remove(kind + " at " + location);
            Debug.Log("Chartboost: showed " + kind + " at " + location);
            return location;
        }
	}
}
