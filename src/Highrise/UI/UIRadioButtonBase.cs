namespace Highrise.UI
{
    /// <summary>
    /// The classes of a radio button's states.
    /// </summary>
    public static class UIRadioButtonBase
    {
        public const string USSClassOff = "radio-button--off";
        public const string USSClassPending = "radio-button--pending";
    }
}
