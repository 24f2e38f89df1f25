namespace FenvaDex.Union
{
    /// <summary>
    /// 激励视频加载监听: hears the result of a reward video load, on the main thread.
    /// </summary>
    public interface IRewardVideoAdListener
    {
        void OnError(int code, string message);

        void OnRewardVideoAdLoad(RewardVideoAd ad);

        void OnExpressRewardVideoAdLoad(ExpressRewardVideoAd ad);

        void OnRewardVideoCached();

        void OnAdShow();

        void OnAdVideoBarClick();

        void OnAdClose();
    }
}
