// Stand-in for the ad service's reward video, com.vivo.mobilead.unified.reward.UnifiedVivoRewardVideoAd (Java): a slot
// with a code id loads and plays, one without fails with a code and a message. It answers on the UI thread, as the
// Java SDK does, through its load listener and media listener proxies.
using android.app;
using com.fenvadex.sdk.openadsdk;
using UnityEngine;

namespace com.vivo.mobilead.unified.reward
{
    public sealed class UnifiedVivoRewardVideoAd
    {
        readonly AdSlot slot;
        readonly AndroidJavaProxy listener;
        AndroidJavaProxy mediaListener;
        bool ready;
        static UnifiedVivoRewardVideoAd shown;

        public UnifiedVivoRewardVideoAd(Activity activity, AdSlot slot, AndroidJavaProxy listener)
        {
            this.slot = slot;
            this.listener = listener;
        }

        public void loadAd()
        {
            Activity.Post(() =>
            {
                if (string.IsNullOrEmpty(slot.getCodeId()))
                {
                    listener.Invoke("onAdFailed", new AdError(402, "the ad slot has no code id"));
                    return;
                }
                ready = true;
                listener.Invoke("onAdReady");
            });
        }

        public void setMediaListener(AndroidJavaProxy mediaListener)
        {
            this.mediaListener = mediaListener;
        }

        /// <summary>
        /// Plays a loaded ad once: shown, video started and completed, closed.
        /// </summary>
        public void showAd(Activity activity)
        {
            if (!ready)
            {
                return;
            }
            ready = false;
            shown = this;
            listener.Invoke("onAdShow");
            mediaListener?.Invoke("onVideoStart");
            mediaListener?.Invoke("onVideoCompletion");
            listener.Invoke("onAdClose");
        }

        /// <summary>
        /// Host side: the user taps the ad last shown, and the load listener hears the click on the UI thread.
        /// </summary>
        public static void Tap()
        {
            UnifiedVivoRewardVideoAd ad = shown;
            Activity.Post(() => ad.listener.Invoke("onAdClick"));
        }
    }

    public sealed class AdError
    {
        readonly int code;
        readonly string msg;

        public AdError(int code, string msg)
        {
            this.code = code;
            this.msg = msg;
        }

        public int getCode()
        {
            return code;
        }

        public string getMsg()
        {
            return msg;
        }
    }
}
