// The typed pusher xLua generates into ObjectTranslator for DOTween's animation type enum: hands Lua the enum value.
using System;

namespace XLua
{
    public partial class ObjectTranslator
    {
        public void PushDGTweeningCoreDOTweenAnimationType(IntPtr L, DG.Tweening.Core.DOTweenAnimationType val)
        {
            Push(L, val);
        }
    }
}
