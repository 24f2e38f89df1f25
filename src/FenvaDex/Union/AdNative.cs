namespace FenvaDex.Union
{
    /// <summary>
    /// Loads ads; made by <see cref="SDK.CreateAdNative"/>.
    /// </summary>
    public sealed class AdNative
    {
        internal AdNative()
        {
        }

        /// <summary>
        /// 加载激励视频: loads a reward video for the slot; the listener hears the result on the main thread.
        /// </summary>
        public void LoadRewardVideoAd(AdSlot adSlot, IRewardVideoAdListener listener)
        {
            new RewardVideoAd(adSlot, listener).LoadRewardVideoAd();
        }
    }
}
