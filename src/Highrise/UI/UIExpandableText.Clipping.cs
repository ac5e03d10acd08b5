namespace Highrise.UI
{
    public partial class UIExpandableText
    {
        /// <summary>How the collapsed text is cut: with an ellipsis while it has more lines than it shows.</summary>
        public UITextField.ClippingMode clippingMode =>
            !IsExpanded && MaxLines > 0 && (Text ?? string.Empty).Split('\n').Length > MaxLines
                ? UITextField.ClippingMode.ClipAndEllipsis
                : UITextField.ClippingMode.Clip;
    }
}
