/*
 * Runs Chartboost calls while capturing standard output, then checks the exact log lines and
 * returned locations against expected load and show messages. Each test passes its calls to logOf,
 * which points Console.Out at a StringWriter and puts the old writer back afterwards. Every test
 * uses its own kind and index pairs, so no test's expected log depends on what another cached.
 */
using System;
using System.IO;
using ChartboostSDK;
using Xunit;

/// <summary>
/// One class, so that no two tests share the console at once.
/// </summary>
public class ChartboostTests
{
    /// <summary>
    /// The lines that Debug.Log prints while the calls run.
    /// </summary>
    static string[] logOf(Action calls)
    {
        // Keeps the current writer so it can be restored; otherwise later output would keep
        // landing in this buffer.
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        try
        {
            calls();
        }
        finally
        {
            // Sits in finally so the console is restored even when a call throws.
            Console.SetOut(console);
        }
        // Dropping empty entries discards the empty piece after the final newline; no output gives
        // an empty array.
        return log.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void InterstitialCachedTwiceLoadsOnceAndShowsIt()
    {
        CBLocation shown = null;
        string[] log = logOf(() =>
        {
            Chartboost.cacheInterstitial(2);
            // A second cache at the same location is expected to print nothing.
            Chartboost.cacheInterstitial(2);
            shown = Chartboost.showInterstitial(2);
        });
        Assert.Equal(new[] { "Chartboost: loaded interstitial at Game Over", "Chartboost: showed interstitial at Game Over" }, log);
        Assert.Equal("Game Over", shown.ToString());
    }

    [Fact]
    public void MoreAppsShownWithoutCachingLoadsFirst()
    {
        // Nothing is cached at 6, so showing is expected to log a load first.
        string[] log = logOf(() => Chartboost.showMoreApps(6));
        Assert.Equal(new[] { "Chartboost: loaded more apps at Home", "Chartboost: showed more apps at Home" }, log);
    }

    [Fact]
    public void RewardedVideoIsNoLongerCachedOnceShown()
    {
        string[] log = logOf(() =>
        {
            Chartboost.cacheRewardedVideo(3);
            Chartboost.showRewardedVideo(3);
            // The first show removed the cached ad, so this show is expected to load again.
            Chartboost.showRewardedVideo(3);
        });
        Assert.Equal(new[] { "Chartboost: loaded rewarded video at Level Start", "Chartboost: showed rewarded video at Level Start",
            "Chartboost: loaded rewarded video at Level Start", "Chartboost: showed rewarded video at Level Start" }, log);
    }

    [Fact]
    public void InPlayCachedIsGotWithAnInt()
    {
        CBLocation got = null;
        string[] log = logOf(() =>
        {
            Chartboost.cacheInPlay(1);
            got = Chartboost.getInPlay(1);
        });
        Assert.Equal(new[] { "Chartboost: loaded in-play at Main Menu", "Chartboost: showed in-play at Main Menu" }, log);
        Assert.Equal("Main Menu", got.ToString());
    }

    [Fact]
    public void KindsAtOneLocationAreCachedApart()
    {
        string[] log = logOf(() =>
        {
            Chartboost.cacheInterstitial(5);
            // A cached interstitial at 5 does not count for rewarded video, which is expected to
            // load anyway.
            Chartboost.showRewardedVideo(5);
            Chartboost.showInterstitial(5);
        });
        Assert.Equal(new[] { "Chartboost: loaded interstitial at Pause", "Chartboost: loaded rewarded video at Pause",
            "Chartboost: showed rewarded video at Pause", "Chartboost: showed interstitial at Pause" }, log);
    }
}
