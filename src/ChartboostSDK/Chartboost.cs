using UnityEngine;

namespace ChartboostSDK
{
	/// <summary>
	/// Static entry points that forward straight to CBExternal; no state is held here, so every
	/// call's outcome depends only on CBExternal.
	/// </summary>
	public class Chartboost : MonoBehaviour
	{
        /// <summary>
        /// A simple wrapper around CBExternal.cacheInterstitial, for convenience.
        /// </summary>
        /// <returns>The requested location.</returns>
        public static CBLocation cacheInterstitial(short location)
        {
            // Caching loads an ad for this location ahead of time so a later show call can display
            // it without waiting for a download.
            return CBExternal.cacheInterstitial(location);
        }

        /// <summary>
        /// A simple wrapper around CBExternal.showInterstitial, for convenience.
        /// </summary>
        /// <returns>The requested location.</returns>
        public static CBLocation showInterstitial(short location)
        {
            // The short location is passed through unchanged; its meaning is fixed by CBExternal,
            // not by this wrapper.
            return CBExternal.showInterstitial(location);
        }

        /// <summary>
        /// A simple wrapper around CBExternal.cacheMoreApps, for convenience.
        /// </summary>
        /// <returns>The requested location.</returns>
        public static CBLocation cacheMoreApps(short location)
        {
            return CBExternal.cacheMoreApps(location);
        }

        /// <summary>
        /// A simple wrapper around CBExternal.showMoreApps, for convenience.
        /// </summary>
        /// <returns>The requested location.</returns>
        public static CBLocation showMoreApps(short location)
        {
            return CBExternal.showMoreApps(location);
        }

        /// <summary>
        /// A simple wrapper around CBExternal.cacheRewardedVideo, for convenience.
        /// </summary>
        /// <returns>The requested location.</returns>
        public static CBLocation cacheRewardedVideo(short location)
        {
            return CBExternal.cacheRewardedVideo(location);
        }

        /// <summary>
        /// A simple wrapper around CBExternal.showRewardedVideo, for convenience.
        /// </summary>
        /// <returns>The requested location.</returns>
        public static CBLocation showRewardedVideo(short location)
        {
            // Pairs with cacheRewardedVideo at the same location; showing without caching first
            // leaves loading to CBExternal.
            return CBExternal.showRewardedVideo(location);
        }

        /// <summary>
        /// A simple wrapper around CBExternal.cacheInPlay, for convenience.
        /// </summary>
        /// <returns>The requested location.</returns>
        public static CBLocation cacheInPlay(short location)
        {
            return CBExternal.cacheInPlay(location);
        }

        /// <summary>
        /// A simple wrapper around CBExternal.getInPlay, for convenience.
        /// </summary>
        /// <returns>The requested location.</returns>
        public static CBLocation getInPlay(int location)
        {
            // Unlike the other wrappers this takes an int, not a short, so callers must not assume
            // the same location range.
            return CBExternal.getInPlay(location);
        }
	}
}
