/*
 * Names the kinds of ad slot; Banner, listed first, is the default value zero.
 */
namespace FenvaDex.Union
{
    /// <summary>
    /// 广告类型
    /// </summary>
    public enum AdSlotType
    {
        Banner,
        InteractionAd,
        Splash,
        CachedSplash,
        Feed,
        RewardVideo,
        FullScreenVideo,
        DrawFeed,
    }
}
