namespace FenvaDex.Union
{
    /// <summary>
    /// 广告视图显示方向
    /// </summary>
    public enum AdOrientation
    {
        Vertical,
        Horizontal,
    }
}
