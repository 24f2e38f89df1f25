namespace Callanor
{
    /// <summary>
    /// A framework module that CallanorGame initialises, in order, when the game boots.
    /// </summary>
    public interface IModuleInitable
    {
        void Init();
    }
}
