namespace Highrise.UI
{
    /// <summary>The palettes of hair colours, some of them premium.</summary>
    public static class HairColorPalette
    {
        /// <summary>Tells the user premium palettes need unlocking: the membership's offer.</summary>
        public static void ShowPremiumPalettesUnlockPopup() => UpgradeToHRPlus.ShowHRPlusOffer();
    }
}
