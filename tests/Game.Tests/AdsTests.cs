/*
 * Checks that the ad helper, the dislike dialog, the analytics and tracking calls and the
 * notification controller pass calls and answers between C# and the Java side in the expected
 * order. Each test starts from EngineLoop.Reset and a helper whose load and video status callbacks
 * go to Hear, which records the text and the thread that delivered it. Until steps the engine loop
 * to deliver queued answers, and tests then compare the recorded text in order and check that
 * every callback arrived on the thread that built the test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using com.brivetix.android;
using com.brivetix.utils;
using TTAdDislike = com.fenvadex.sdk.openadsdk.TTAdDislike;
using com.unity3d.player;
using FenvaDex.Union;
using Unity.Notifications.Android;
using UnityEngine;
using Xunit;

public class AdsTests : IDislikeInteractionListener
{
    /// <summary>
    /// Captured while the constructor runs, so it is the thread the test body and Until run on;
    /// every recorded thread must equal it.
    /// </summary>
    readonly int mainThread = Environment.CurrentManagedThreadId;
    readonly List<string> heard = new List<string>();
    readonly List<int> threads = new List<int>();
    readonly LightGameSDKHelper helper;

    public AdsTests()
    {
        // Reset comes before Instance, so Instance creates a new helper, as
        // InstanceFindsOrCreatesTheHelper shows, instead of returning one an earlier test used.
        EngineLoop.Reset();
        helper = LightGameSDKHelper.Instance;
        // Code and message are joined with a space: code 0 with message success is heard as "0
        // success".
        helper.OnAdLoadStatus = (code, message) => Hear(code + " " + message);
        helper.OnAdVideoStatus = Hear;
    }

    void Hear(string what)
    {
        heard.Add(what);
        threads.Add(Environment.CurrentManagedThreadId);
    }

    void IDislikeInteractionListener.OnSelected(int position, string value) => Hear("OnSelected " + position + " " + value);
    void IDislikeInteractionListener.OnCancel() => Hear("OnCancel");
    void IDislikeInteractionListener.OnRefuse() => Hear("OnRefuse");

    // Runs frames until the Java side's answers have reached the main thread.
    static void Until(Func<bool> done)
    {
        // At most 1000 frames with a 2 ms sleep each, so a condition that never holds fails the
        // assert after about two seconds or more.
        for (int i = 0; i < 1000 && !done(); i++)
        {
            EngineLoop.Step();
            Thread.Sleep(2);
        }
        Assert.True(done());
    }

    AdSlot Slot(string codeId) => helper.GetRewadAd().SetCodeId(codeId).Build();

    [Fact]
    public void RewardAdLoadsThenPlaysOnTheMainThread()
    {
        // Show returns false with nothing loaded, and also right after LoadRewardAd while the load
        // is still pending; only after OnRewardVideoCached does it return true.
        Assert.False(helper.ShowRewardAd());
        helper.LoadRewardAd(Slot("reward-1"));
        Assert.False(helper.ShowRewardAd());
        Until(() => heard.Contains("OnRewardVideoCached"));
        Assert.True(helper.ShowRewardAd());
        Until(() => heard.Contains("OnAdClose"));
        // The tap comes after the ad closed, yet its bar-click answer is still delivered and is
        // expected last.
        com.vivo.mobilead.unified.reward.UnifiedVivoRewardVideoAd.Tap();
        Until(() => heard.Contains("OnAdVideoBarClick"));
        Assert.Equal(new[] { "0 success", "OnRewardVideoCached", "OnAdShow", "OnVideoComplete", "OnAdClose", "OnAdVideoBarClick" }, heard);
        Assert.All(threads, t => Assert.Equal(mainThread, t));
        // Once played and closed, the ad is no longer showable.
        Assert.False(helper.ShowRewardAd());
    }

    [Fact]
    public void SlotWithoutCodeIdFailsWithCodeAndMessage()
    {
        // The slot is built without SetCodeId, so the load fails with code 402 and nothing becomes
        // showable.
        helper.LoadRewardAd(helper.GetRewadAd().Build());
        Until(() => heard.Count == 1);
        Assert.Equal("402 the ad slot has no code id", heard[0]);
        Assert.False(helper.ShowRewardAd());
    }

    [Fact]
    public void ExpressAdLoadsPlaysAndLoadsAgainAndIsSkippedWhileARewardAdIsHeld()
    {
        // Two rounds on the same helper show that an express ad can load and play again after
        // closing; heard is cleared between rounds.
        for (int i = 0; i < 2; i++)
        {
            helper.LoadExpressRewardAd(Slot("express-1"));
            Until(() => heard.Contains("OnRewardVideoCached"));
            Assert.True(helper.ShowExpressRewardAd());
            Until(() => heard.Contains("OnAdClose"));
            Assert.Equal(new[] { "0 success", "OnRewardVideoCached", "OnAdShow", "OnVideoComplete", "OnAdClose" }, heard);
            heard.Clear();
        }
        // A reward ad is loaded but never shown; the express ad must still load and play, and the
        // list may hold only one success and one play.
        helper.LoadRewardAd(Slot("reward-1"));
        helper.LoadExpressRewardAd(Slot("express-2"));
        Until(() => heard.Contains("OnRewardVideoCached"));
        Assert.True(helper.ShowExpressRewardAd());
        Until(() => heard.Contains("OnAdClose"));
        Assert.Equal(new[] { "0 success", "OnRewardVideoCached", "OnAdShow", "OnVideoComplete", "OnAdClose" }, heard);
    }

    [Fact]
    public void AnalyticsAndTrackingReachTheServices()
    {
        AppLogProxy.received.Clear();
        AdSdkProxy.received.Clear();
        Tracking.Instance.received.Clear();
        // Kept to compare identity with the activity and context the proxies record.
        object activity = UnityPlayer.currentActivity, context = UnityPlayer.currentActivity.getApplicationContext();

        LightGameSDKHelper.SetAppID("app-1", "Game", 1);
        LightGameSDKHelper.StartTrackWithAppID("key-1", "Game", "channel-1");
        LightGameSDKHelper.TrackEventV3("level", "{\"lv\": 3}");
        // Malformed JSON reaches onEventV3 as null, while valid JSON is re-serialized without
        // spaces, as the expected calls below show.
        LightGameSDKHelper.TrackEventV3("bad", "{lv:");
        LightGameSDKHelper.SetUserUniqueID("user-1");
        LightGameSDKHelper.InitTrackIO("tk", "ch");
        LightGameSDKHelper.TrackIOLogin("account-1");
        LightGameSDKHelper.TrackIOEvent("event-1");
        LightGameSDKHelper.ExitApp();
        // The exit call reaches the proxy only after engine frames run, so the test waits until
        // both ad SDK calls are recorded.
        Until(() => AdSdkProxy.received.Count == 2);

        Assert.Equal(new[]
        {
            new object[] { "initAdSdk", context, "app-1", "Game", true },
            new object[] { "vivioExit", activity },
        }, AdSdkProxy.received);
        // JSONObject arguments are turned into their string form so they compare as text.
        Assert.Equal(new[]
        {
            new object[] { "initAppLog", context, "key-1", "channel-1" },
            new object[] { "onEventV3", "level", "{\"lv\":3}" },
            new object[] { "onEventV3", "bad", null },
            new object[] { "setUserUniqueID", "user-1" },
        }, AppLogProxy.received.Select(call => call.Select(a => a is org.json.JSONObject json ? json.ToString() : a).ToArray()));
        Assert.Equal(new[] { new[] { "init", "tk", "ch" }, new[] { "login", "account-1" }, new[] { "setEvent", "event-1" } },
            Tracking.Instance.received);
    }

    [Fact]
    public void InstanceFindsOrCreatesTheHelper()
    {
        // With the cached instance cleared, Instance finds the existing helper; after Reset it
        // creates a new one that FindObjectOfType then returns.
        LightGameSDKHelper.instance = null;
        Assert.Same(helper, LightGameSDKHelper.Instance);
        EngineLoop.Reset();
        LightGameSDKHelper created = LightGameSDKHelper.Instance;
        Assert.NotSame(helper, created);
        Assert.Same(created, UnityEngine.Object.FindObjectOfType<LightGameSDKHelper>());
    }

    [Fact]
    public void DislikeAnswersReachTheListenerOnTheMainThread()
    {
        // The constructor is not public, so the dislike is built through reflection around a Java
        // object.
        var dislike = (AdDislike)Activator.CreateInstance(typeof(AdDislike), BindingFlags.NonPublic | BindingFlags.Instance, null,
            new object[] { new AndroidJavaObject("com.fenvadex.sdk.openadsdk.TTAdDislike") }, null);
        dislike.SetDislikeInteractionCallback(this);
        dislike.ShowDislikeDialog();
        // Each answer follows its own ShowDislikeDialog, and the three must reach the listener in
        // that order.
        TTAdDislike.Answer("onSelected", 2, "boring");
        dislike.ShowDislikeDialog();
        TTAdDislike.Answer("onCancel");
        dislike.ShowDislikeDialog();
        TTAdDislike.Answer("onRefuse");
        Until(() => heard.Count == 3);
        Assert.Equal(new[] { "OnSelected 2 boring", "OnCancel", "OnRefuse" }, heard);
        Assert.All(threads, t => Assert.Equal(mainThread, t));
    }

    [Fact]
    public void NotificationsAreScheduledDailyAndCancelled()
    {
        AndroidNotificationCenter.scheduled.Clear();
        NotificationsCtrl.RegisterNotificationChannel("daily", "Daily", "Daily rewards");
        DateTime at = new DateTime(2030, 1, 1, 20, 0, 0);
        NotificationsCtrl.AddNotification("daily", at, "Title", "Text");

        AndroidNotificationChannel channel = AndroidNotificationCenter.channels["daily"];
        Assert.Equal(("Daily", "Daily rewards", Importance.High), (channel.Name, channel.Description, channel.Importance));
        (AndroidNotification n, string channelId) = Assert.Single(AndroidNotificationCenter.scheduled).Value;
        // The fire time is kept as given and repeats every 24 hours without auto-cancel.
        Assert.Equal(("daily", "Title", "Text", at, TimeSpan.FromHours(24), false, "icon_1", "icon_0"),
            (channelId, n.Title, n.Text, n.FireTime, n.RepeatInterval, n.ShouldAutoCancel, n.SmallIcon, n.LargeIcon));
        NotificationsCtrl.CancelAllNotifications();
        Assert.Empty(AndroidNotificationCenter.scheduled);
    }
}
