namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// A new label with the style class className.
        /// </summary>
        public static UILabel Instantiate(string className)
        {
            var label = new UILabel();
            label.AddToClassList(className);
            return label;
        }
    }
}
