/*
 * Converts the AdOrientation enum into the integer code used on the Android side: Vertical becomes
 * 1 and Horizontal becomes 2.
 */
using System;

namespace FenvaDex.Union
{
    /// <summary>
    /// 广告视图显示方向
    /// </summary>
    internal static class AdOrientationAndroid
    {
        public static int ToAndroid(this AdOrientation orientation)
        {
            switch (orientation)
            {
                case AdOrientation.Vertical:
                    return 1;
                case AdOrientation.Horizontal:
                    return 2;
                default:
                    // Any other value throws instead of sending an unknown code.
                    throw new NotSupportedException(string.Format("Unknown AdOrientation:{0}", orientation));
            }
        }
    }
}
