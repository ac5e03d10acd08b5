namespace Highrise.UI
{
    /// <summary>
    /// Asks the navigation bar to allow (true) or refuse (false) the swipe down from the top of the screen.
    /// </summary>
    public class SetStateEnableTopWrapperSwipe : ISignal
    {
        public bool Enabled { get; }

        public SetStateEnableTopWrapperSwipe(bool enabled) => Enabled = enabled;
    }
}
