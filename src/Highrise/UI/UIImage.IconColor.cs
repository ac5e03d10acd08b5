namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// Tints the icon with the given colour class, dropping any colour class set before.
        /// </summary>
        public void SetIconColor(string colorClass) => UssClasses.Label.SetTextColor(this, colorClass);
    }
}
