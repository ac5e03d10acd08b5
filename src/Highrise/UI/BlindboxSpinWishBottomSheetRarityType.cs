namespace Highrise.UI
{
    /// <summary>The rarity of the rewards a blind box's wish sheet offers.</summary>
    public enum BlindboxSpinWishBottomSheetRarityType
    {
        Regular,
        Special
    }
}
