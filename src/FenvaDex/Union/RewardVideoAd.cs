/*
 * Wraps a Java rewarded video ad object through Unity's Android bridge. The object is built with
 * the current activity, the slot handle and a load-listener proxy. LoadRewardVideoAd requests the
 * load, and ShowRewardVideoAd displays the ad on the activity's UI thread. Two nested proxies
 * receive Java callbacks and queue the matching C# listener calls through UnityDispatcher instead
 * of calling listeners directly.
 */
using UnityEngine;

namespace FenvaDex.Union {
public sealed class RewardVideoAd : System.IDisposable {
    private readonly AndroidJavaObject ad;
    private RewardAdInteractionListener listenerRewardAd;
    private IAppDownloadListener listenerDownload;
    public bool IsDownloaded;

    /// <summary>
    /// Wraps an existing Java ad without attaching a load-listener proxy.
    /// </summary>
    internal RewardVideoAd(AndroidJavaObject ad) {
        this.ad = ad;
    }

    internal RewardVideoAd(AdSlot adSlot, IRewardVideoAdListener listener) {
        AndroidJavaObject activity = SDK.GetActivity();
        RewardVideoAdLoadListener listenerLoad = new RewardVideoAdLoadListener(listener, this);
        // The load proxy keeps a reference to this wrapper so that onAdReady can pass this same
        // RewardVideoAd to the caller's listener; loading is requested separately by
        // LoadRewardVideoAd.
        ad = new AndroidJavaObject("com.vivo.mobilead.unified.reward.UnifiedVivoRewardVideoAd", new object[] { activity, adSlot.Handle, listenerLoad });
    }

    public void Dispose() {
    }
    
    public bool isReady() {
        return true;
    }

    public void LoadRewardVideoAd() {
        ad.Call("loadAd");
    }

    public void SetRewardAdInteractionListener(IRewardAdInteractionListener listener) {
        // Kept in a field so this wrapper keeps referencing the proxy while the Java side holds
        // it; each call replaces the previous proxy.
        listenerRewardAd = new RewardAdInteractionListener(listener);
        ad.Call("setMediaListener", listenerRewardAd);
    }

    public void SetDownloadListener(IAppDownloadListener listener) {
        // Only stored; nothing in this class passes it to the Java ad or invokes it.
        listenerDownload = listener;
    }

    public int GetInteractionType() {
        return ad.Call<int>("getInteractionType");
    }

    public void ShowRewardVideoAd() {
        AndroidJavaObject activity = SDK.GetActivity();
        AndroidJavaRunnable runnable = new AndroidJavaRunnable(delegate {
            ad.Call("showAd", activity);
        });
        // showAd runs inside runOnUiThread, so the Java call happens on the activity's UI thread
        // instead of the calling thread.
        activity.Call("runOnUiThread", runnable);
    }

    public void SetShowDownLoadBar(bool show) {
    }
        
    private sealed class RewardVideoAdLoadListener : AndroidJavaProxy {
        private readonly IRewardVideoAdListener listener;
        private readonly RewardVideoAd ad;

        public RewardVideoAdLoadListener(IRewardVideoAdListener listener, RewardVideoAd ad) : base("com.vivo.mobilead.unified.reward.UnifiedVivoRewardVideoAdListener") {
            this.listener = listener;
            this.ad = ad;
        }

        public void onAdFailed(AndroidJavaObject adError) {
            // Code and message are read before posting, so the queued task captures plain values
            // rather than the Java error object.
            Callanor.Logger.Info(string.Format("xxx code:{0} onRewardVideoLoadFail", adError));
            int code = adError.Call<int>("getCode");
            string message = adError.Call<string>("getMsg");
            UnityDispatcher.PostTask(() => listener.OnError(code, message));
        }

        /// <summary>
        /// Ready posts two tasks in order, load first and then cached; the load callback receives
        /// the ad that loaded.
        /// </summary>
        public void onAdReady() {
            UnityDispatcher.PostTask(() => listener.OnRewardVideoAdLoad(ad));
            UnityDispatcher.PostTask(() => listener.OnRewardVideoCached());
        }

        public void onAdClick() {
            UnityDispatcher.PostTask(() => listener.OnAdVideoBarClick());
        }

        public void onAdShow() {
            UnityDispatcher.PostTask(() => listener.OnAdShow());
        }

        public void onAdClose() {
            UnityDispatcher.PostTask(() => listener.OnAdClose());
        }
    }

    /// <summary>
    /// Maps media events: play to OnAdShow, reward click to OnAdVideoBarClick, closed to OnAdClose,
    /// and completion and error to their video callbacks.
    /// </summary>
    private sealed class RewardAdInteractionListener : AndroidJavaProxy {
        private readonly IRewardAdInteractionListener listener;

        public RewardAdInteractionListener(IRewardAdInteractionListener listener) : base("com.vivo.mobilead.unified.base.callback.MediaListener") {
            this.listener = listener;
        }

        public void onVideoPlay() {
            UnityDispatcher.PostTask(() => listener.OnAdShow());
        }

        public void onRewardClick() {
            UnityDispatcher.PostTask(() => listener.OnAdVideoBarClick());
        }

        public void onRewardedAdClosed() {
            UnityDispatcher.PostTask(() => listener.OnAdClose());
        }

        public void onVideoCompletion() {
            UnityDispatcher.PostTask(() => listener.OnVideoComplete());
        }

        public void onVideoError() {
            UnityDispatcher.PostTask(() => listener.OnVideoError());
        }

        /// <summary>
        /// This method and the two below have empty bodies, so reward verification, start and pause
        /// produce no listener call.
        /// </summary>
        public void onRewardVerify(AndroidJavaObject rewardItem) {
        }

        public void onVideoStart() {
        }

        public void onVideoPause() {
        }
    }
}
}
