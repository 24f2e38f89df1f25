// Stand-in for DOTween's DG.Tweening.Core types that the wrappers name: the animation type enum, its members in the
// order the wrapper registers them (Lua casts numbers to it by ordinal).
namespace DG.Tweening.Core
{
    public enum DOTweenAnimationType
    {
        None,
        Move,
        LocalMove,
        Rotate,
        LocalRotate,
        Scale,
        Color,
        Fade,
        Text,
        PunchPosition,
        PunchRotation,
        PunchScale,
        ShakePosition,
        ShakeRotation,
        ShakeScale,
        CameraAspect,
        CameraBackgroundColor,
        CameraFieldOfView,
        CameraOrthoSize,
        CameraPixelRect,
        CameraRect,
        UIWidthHeight
    }
}

namespace DG.Tweening.Core.Enums
{
    // The DOTweenAnimationType wrapper imports this namespace and uses nothing from it; C# needs a type in a namespace
    // for the import to resolve.
    internal static class NamespaceHolder
    {
    }
}
