/*
 * Receives dislike-dialog events from Java as an AndroidJavaProxy and relays each one to a C#
 * listener through UnityDispatcher.PostTask, rather than calling the listener directly.
 */
using UnityEngine;

namespace FenvaDex.Union
{
    internal sealed class DislikeInteractionCallback : AndroidJavaProxy
    {
        readonly IDislikeInteractionListener listener;

        /// <summary>
        /// The base string names the Java interface this proxy implements, and Unity dispatches
        /// that interface's calls to C# methods with matching names, hence the lowercase
        /// onSelected, onCancel and onRefuse.
        /// </summary>
        public DislikeInteractionCallback(IDislikeInteractionListener listener)
            : base("com.fenvadex.sdk.openadsdk.TTAdDislike$DislikeInteractionCallback")
        {
            this.listener = listener;
        }

        public void onSelected(int position, string value)
        {
            UnityDispatcher.PostTask(() =>
            {
                listener.OnSelected(position, value);
            });
        }

        public void onCancel()
        {
            UnityDispatcher.PostTask(() =>
            {
                listener.OnCancel();
            });
        }

        public void onRefuse()
        {
            UnityDispatcher.PostTask(() =>
            {
                listener.OnRefuse();
            });
        }
    }
}
