namespace Highrise.UI
{
    /// <summary>
    /// The item card a blind box's reward opens (see UIManager.OpenItemCardView).
    /// </summary>
    public static class UIItemInfoCardView
    {
        /// <summary>The card's item and the localization key of the blind box's open action.</summary>
        public class Arguments
        {
            public ItemCardModel ItemCard;
            public string BlindboxSpinHeaderAction;
        }
    }
}
