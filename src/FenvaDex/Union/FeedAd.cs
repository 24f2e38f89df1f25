using UnityEngine;

namespace FenvaDex.Union
{
    /// <summary>
    /// 信息流广告: wraps the Java feed ad.
    /// </summary>
    public class FeedAd
    {
        /// <summary>
        /// The Java ad that receives every call.
        /// </summary>
        protected readonly AndroidJavaObject ad;

        internal FeedAd(AndroidJavaObject ad)
        {
            this.ad = ad;
        }
    }
}
