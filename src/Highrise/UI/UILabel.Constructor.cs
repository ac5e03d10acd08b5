namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// USS class of the first body text style.
        /// </summary>
        public const string UssTextBody1 = "text-body-1";

        /// <summary>
        /// A label showing the given text as it is (already localized or not localizable).
        /// </summary>
        public UILabel(string text) : this()
        {
            this.text = text;
        }
    }
}
