namespace Highrise.UI
{
    public partial class UILabel
    {
        private const string UssDangerText = "danger";

        /// <summary>
        /// Shows the text in the danger (warning) style.
        /// </summary>
        public bool DangerDisplayText
        {
            get => ClassListContains(UssDangerText);
            set => EnableInClassList(UssDangerText, value);
        }
    }
}
