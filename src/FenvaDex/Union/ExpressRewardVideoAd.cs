/*
 * Mirrors the rewarded video ad API as a disposable type with empty method bodies, so listeners,
 * showing and the download bar have no effect.
 */
using System;
using UnityEngine;

namespace FenvaDex.Union
{
    public sealed class ExpressRewardVideoAd : IDisposable
    {
        public void Dispose()
        {
        }

        public void SetRewardAdInteractionListener(IRewardAdInteractionListener listener)
        {
        }

        public void SetDownloadListener(IAppDownloadListener listener)
        {
        }

        public int GetInteractionType()
        {
            // Constant 0 regardless of any other call.
            return 0;
        }

        public void ShowRewardVideoAd()
        {
        }

        public void SetShowDownLoadBar(bool show)
        {
        }

        public bool IsDownloaded;
    }
}
