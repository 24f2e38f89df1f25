/*
 * Subclass of FeedAd for the immersive video ad that adds one call, forwarded to the Java ad
 * object held by the base class.
 */
using UnityEngine;

namespace FenvaDex.Union
{
    /// <summary>
    /// 沉浸式视频广告
    /// </summary>
    public sealed class DrawFeedAd : FeedAd
    {
        internal DrawFeedAd(AndroidJavaObject ad)
            : base(ad)
        {
        }

        /// <summary>
        /// 设置是否在竖版feed小窗模式中断视频继续,可以用于请求数据暂停，进入详情页回来后继续播放
        /// </summary>
        /// <param name="support">是否支持</param>
        public void SetCanInterruptVideoPlay(bool support)
        {
            ad.Call("setCanInterruptVideoPlay", support);
        }
    }
}
