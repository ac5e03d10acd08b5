namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// Colours the text with the given colour class, dropping any text colour class set before.
        /// </summary>
        public void ChangeTextColor(string colorClass) => UssClasses.Label.SetTextColor(this, colorClass);
    }
}
