// Stand-in for the ad SDK's Java classes in com.fenvadex.sdk.openadsdk: the ad slot and its builder, and the
// dislike dialog, which reports the user's answer to its callback proxy on the UI thread.
using android.app;
using UnityEngine;

namespace com.fenvadex.sdk.openadsdk
{
    public sealed class AdSlot
    {
        readonly string codeId;

        AdSlot(string codeId)
        {
            this.codeId = codeId;
        }

        public string getCodeId()
        {
            return codeId;
        }

        public sealed class Builder
        {
            string codeId;

            public Builder setCodeId(string codeId)
            {
                this.codeId = codeId;
                return this;
            }

            public AdSlot build()
            {
                return new AdSlot(codeId);
            }
        }
    }

    public sealed class TTAdDislike
    {
        static TTAdDislike shown;
        AndroidJavaProxy callback;

        public void setDislikeInteractionCallback(AndroidJavaProxy callback)
        {
            this.callback = callback;
        }

        public void showDislikeDialog()
        {
            shown = this;
            Debug.Log("TTAdDislike: dislike dialog shown");
        }

        /// <summary>
        /// Host side: the user answers the dialog on screen, which closes and calls its callback on the UI thread
        /// ("onSelected" with position and value, "onCancel" or "onRefuse").
        /// </summary>
        public static void Answer(string callbackMethod, params object[] args)
        {
            TTAdDislike dialog = shown;
            shown = null;
            Activity.Post(() => dialog.callback.Invoke(callbackMethod, args));
        }
    }
}
