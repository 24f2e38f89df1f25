/*
 * Maps each AdSlotType to the integer code used on the Android side, as an extension method
 * callable as type.ToAndroid().
 */
using System;

namespace FenvaDex.Union
{
    /// <summary>
    /// 广告类型
    /// </summary>
    internal static class AdSlotTypeAndroid
    {
        public static int ToAndroid(this AdSlotType type)
        {
            switch (type)
            {
                case AdSlotType.Banner:
                    return 1;
                case AdSlotType.InteractionAd:
                    return 2;
                case AdSlotType.Splash:
                    return 3;
                case AdSlotType.CachedSplash:
                    return 4;
                case AdSlotType.Feed:
                    return 5;
                case AdSlotType.RewardVideo:
                    // The codes are not contiguous: Feed is 5 and RewardVideo jumps to 7, so no
                    // enum value here yields 6.
                    return 7;
                case AdSlotType.FullScreenVideo:
                    return 8;
                case AdSlotType.DrawFeed:
                    return 9;
                default:
                    // Unlisted values throw NotSupportedException.
                    throw new NotSupportedException(string.Format("Unknown AdSlotType: {0}", type));
            }
        }
    }
}
