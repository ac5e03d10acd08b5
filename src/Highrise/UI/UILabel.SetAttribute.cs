namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// Keeps value under name among the label's properties (VisualElement.SetProperty).
        /// </summary>
        public void SetAttribute(string name, string value)
        {
            SetProperty(name, value);
        }
    }
}
