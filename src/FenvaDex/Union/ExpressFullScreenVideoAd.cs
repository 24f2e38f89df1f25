/*
 * Mirrors the full-screen video ad API with empty method bodies, so setting listeners, showing,
 * the download bar and disposing have no effect.
 */
using UnityEngine;

namespace FenvaDex.Union
{
    public sealed class ExpressFullScreenVideoAd
    {
        public void Dispose()
        {
        }

        public void SetFullScreenVideoAdInteractionListener(IFullScreenVideoAdInteractionListener listener)
        {
        }

        public void SetDownloadListener(IAppDownloadListener listener)
        {
        }

        public int GetInteractionType()
        {
            // Constant result, independent of listeners or showing.
            return 0;
        }

        public void ShowFullScreenVideoAd()
        {
        }

        public void SetShowDownLoadBar(bool show)
        {
        }

        public bool IsDownloaded;
    }
}
