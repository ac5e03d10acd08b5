namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>The localized text the label shows.</summary>
        public Highrise.Localization.LocalizedString Term
        {
            set => SetText(value);
        }
    }
}
