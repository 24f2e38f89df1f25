/*
 * Wraps a Java ad object for the dislike feature and forwards each call to it by Java method name
 * through Unity's JNI bridge.
 */
using UnityEngine;

namespace FenvaDex.Union
{
    /// <summary>
    /// 广告不喜欢组件
    /// </summary>
    public sealed class AdDislike
    {
        readonly AndroidJavaObject ad;

        internal AdDislike(AndroidJavaObject ad)
        {
            this.ad = ad;
        }

        /// <summary>
        /// 显示模版Dislike弹窗dialog形式
        /// </summary>
        public void ShowDislikeDialog()
        {
            ad.Call("showDislikeDialog");
        }

        /// <summary>
        /// 点击叉掉的不喜欢弹出框后，会回调此方法，在自定义布局的情况下调用
        /// </summary>
        /// <param name="listener"></param>
        public void SetDislikeInteractionCallback(IDislikeInteractionListener listener)
        {
            // The C# listener is wrapped in a proxy object that the Java side calls back into.
            var locker = new DislikeInteractionCallback(listener);
            ad.Call("setDislikeInteractionCallback", locker);
        }
    }
}
