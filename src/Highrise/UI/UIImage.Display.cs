namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>Whether the image is shown (its display style).</summary>
        public bool display
        {
            get => resolvedStyle.display != UnityEngine.UIElements.DisplayStyle.None;
            set => this.SetDisplay(value);
        }
    }
}
