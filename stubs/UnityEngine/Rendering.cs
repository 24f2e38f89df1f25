// Stand-in for Unity's UnityEngine.Rendering types that the PostProcessLayer wrapper names: a command buffer and a
// render target identifier. The stand-ins draw nothing, so they carry nothing.
namespace UnityEngine.Rendering
{
    public partial class CommandBuffer
    {
    }

    public partial struct RenderTargetIdentifier
    {
    }
}
