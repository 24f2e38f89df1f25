namespace FenvaDex.Union
{
    /// <summary>
    /// 全屏视频交互监听
    /// </summary>
    public interface IFullScreenVideoAdInteractionListener
    {
    }
}
