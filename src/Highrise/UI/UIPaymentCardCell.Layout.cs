using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIPaymentCardCell
    {
        /// <summary>The element the cell's content sits in.</summary>
        private VisualElement _contentContainer => contentContainer;

        /// <summary>Cuts the label's text to at most maxLength characters, ending it with "…" where it is cut.</summary>
        private static void UpdateClampedText(UILabel label, int maxLength)
        {
            var text = label?.Text;
            if (text != null && text.Length > maxLength)
                label.Text = text.Substring(0, maxLength - 1) + "…";
        }
    }
}
