namespace Highrise.UI
{
    /// <summary>
    /// The haptic patterns interface code plays.
    /// </summary>
    public enum HapticAsset
    {
        /// <summary>The short tap felt when a button is pressed.</summary>
        ButtonClick
    }
}
