using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIOutlinedLabel
    {
        /// <summary>
        /// The shown text, as is (not a localization key): inner, border and shadow layers alike.
        /// </summary>
        public string Text
        {
            get => prelocalizedText;
            set => _innerLabel.prelocalizedText = _borderLabel.prelocalizedText = _shadowLabel.prelocalizedText = value;
        }

        public bool Visible
        {
            get => resolvedStyle.display != DisplayStyle.None;
            set => style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
        }

        /// <summary>
        /// True when the label's class list holds some class more than once.
        /// </summary>
        public bool HasDuplicates()
        {
            var seen = new HashSet<string>();
            foreach (var ussClass in GetClasses())
            {
                if (!seen.Add(ussClass))
                    return true;
            }
            return false;
        }
    }
}
