using Xunit;

// The engine stand-in keeps one scene, one clock and one input state, as Unity does: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class TestStart
{
    // The tests start as the player does.
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void Init() => Player.Init();
}
