namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// Shows the label's name as its text: for a label whose name was set to the text it
        /// shows.
        /// </summary>
        public void UpdateText()
        {
            SetPrelocalizedText(name);
        }
    }
}
