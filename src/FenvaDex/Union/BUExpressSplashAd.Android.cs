#if UNITY_ANDROID
using UnityEngine;

namespace FenvaDex.Union
{
public sealed class BUExpressSplashAd
{
    /// <summary>
    /// 设置开屏广告互动监听器
    /// </summary>
    /// <param name="listener"></param>
    public void SetSplashInteractionListener(ISplashAdInteractionListener listener)
    {
    }

    /// <summary>
    /// 设置开屏广告下载监听器
    /// </summary>
    /// <param name="listener"></param>
    public void SetDownloadListener(IAppDownloadListener listener)
    {
    }
}
}
#endif
