namespace Highrise.UI
{
    public static partial class UIToggle
    {
        /// <summary>The class of a toggle's check mark (the engine toggle's own).</summary>
        public const string Checkmark = "unity-toggle__checkmark";

        /// <summary>The class of a toggle's text label (the engine toggle's own).</summary>
        public const string ToggleLabel = "unity-toggle__text";

        /// <summary>The class a check mark shows checked with.</summary>
        public const string UssCheckmarkChecked = "toggle__checkmark--checked";
    }
}
