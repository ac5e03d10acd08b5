namespace Highrise.UI
{
    /// <summary>
    /// The main view that the game's screens open in.
    /// </summary>
    public class UIMain : UIView
    {
        /// <summary>The device's back button closes the screen on top.</summary>
        public bool CanUseDeviceBack { get; set; } = true;
    }
}
