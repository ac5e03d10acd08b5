/*
 * Exposes the count badge's background colour as a property: reading with no badge gives a null
 * style keyword, and writing with no badge is ignored.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIBadgedTab
    {
        /// <summary>The colour of the count badge.</summary>
        public StyleColor BadgeColor
        {
            get => _countBadge?.style.backgroundColor ?? new StyleColor(StyleKeyword.Null);
            set
            {
                if (_countBadge != null)
                    _countBadge.style.backgroundColor = value;
            }
        }
    }
}
