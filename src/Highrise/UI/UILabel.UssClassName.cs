namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>The USS class every label has (the text element's).</summary>
        public static readonly string USS_CLASS_NAME = ussClassName;

        /// <summary>Whether the label is shown (its display style).</summary>
        public bool display
        {
            get => resolvedStyle.display != UnityEngine.UIElements.DisplayStyle.None;
            set => this.SetDisplay(value);
        }
    }
}
