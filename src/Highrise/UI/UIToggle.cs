namespace Highrise.UI
{
    /// <summary>
    /// Names shared by the views that act as on/off toggles: the value a toggle shows and who set it.
    /// </summary>
    public static partial class UIToggle
    {
        public enum ToggleValue
        {
            Unchecked,
            On
        }

        /// <summary>
        /// Who changed a toggle's value: code (a refresh of the state) or the user (a tap).
        /// </summary>
        public enum Source
        {
            Code,
            User
        }
    }
}
