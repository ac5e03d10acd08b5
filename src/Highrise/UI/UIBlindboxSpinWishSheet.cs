using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// The sheet where the user picks the reward they wish for from a blind box (the gacha's wish
    /// selection, over the screen).
    /// </summary>
    public static class UIBlindboxSpinWishSheet
    {
        /// <summary>What the sheet opens for: the gacha and the rarity of the rewards to wish from.</summary>
        public class Arguments
        {
            public BlindboxSpinWishBottomSheetRarityType RarityType;
            public Gacha Gacha;
        }

        /// <summary>Opens the gacha's wish selection in a popup.</summary>
        public static UIPopup Open(Arguments arguments) => UIPopup.Open(UIGachaSelectWish.Instantiate(arguments.Gacha));
    }
}
