using UnityEngine;

namespace FenvaDex.Union
{
    /// <summary>
    /// 广告位: the Java ad slot that an ad is loaded for, made by <see cref="Builder"/>.
    /// </summary>
    public sealed class AdSlot
    {
        internal AdSlot(AndroidJavaObject handle)
        {
            Handle = handle;
        }

        /// <summary>
        /// The Java slot object, passed on to the Java ad classes.
        /// </summary>
        internal AndroidJavaObject Handle { get; }

        /// <summary>
        /// Builds a slot through the Java builder.
        /// </summary>
        public sealed class Builder
        {
            readonly AndroidJavaObject builder = new AndroidJavaObject("com.fenvadex.sdk.openadsdk.AdSlot$Builder");

            /// <summary>
            /// 广告位id
            /// </summary>
            public Builder SetCodeId(string codeId)
            {
                builder.Call("setCodeId", codeId);
                return this;
            }

            public AdSlot Build()
            {
                return new AdSlot(builder.Call<AndroidJavaObject>("build"));
            }
        }
    }
}
