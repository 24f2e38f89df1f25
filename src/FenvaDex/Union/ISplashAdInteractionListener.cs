namespace FenvaDex.Union
{
    /// <summary>
    /// 开屏广告交互监听
    /// </summary>
    public interface ISplashAdInteractionListener
    {
    }
}
