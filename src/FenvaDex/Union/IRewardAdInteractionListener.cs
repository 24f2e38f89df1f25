namespace FenvaDex.Union
{
    /// <summary>
    /// 激励视频交互监听: hears a reward video's playback, on the main thread.
    /// </summary>
    public interface IRewardAdInteractionListener
    {
        void OnAdShow();

        void OnAdVideoBarClick();

        void OnAdClose();

        void OnVideoComplete();

        void OnVideoError();

        void OnRewardVerify(bool rewardVerify, int rewardAmount, string rewardName);

        void OnViewRenderSucc();

        void OnViewRenderFail(int code, string message);

        void OnRewardVerifyFail();

        void OnSkippedVideo();
    }
}
