using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>An action sheet to show over a view: its entries, in order.</summary>
    public class PopupConfigActionSheet
    {
        public PopupConfigActionSheet(VisualElement anchor, IEnumerable<IActionSheetAction> actions)
        {
            Anchor = anchor;
            Actions = actions?.ToList() ?? new List<IActionSheetAction>();
        }

        /// <summary>The view the sheet is shown for.</summary>
        public VisualElement Anchor { get; }

        public IReadOnlyList<IActionSheetAction> Actions { get; }
    }
}
