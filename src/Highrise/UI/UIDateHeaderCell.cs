/*
 * A recyclable list cell that shows a date header: Bind writes the item's date as a long date
 * string for the current culture into its label, and the preserved UxmlFactory lets UXML create
 * the cell.
 */
using Highrise.Inbox.UI;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIDateHeaderCell : UIView, IRecyclableCell
    {
        [Bind]
        private UILabel _date;

        public int CellType { get; set; }

        public static UIDateHeaderCell Instantiate() => UIDateHeaderCell.Instantiate<UIDateHeaderCell>();

        public void Bind(DateHeaderDisplayItem item)
        {
            _date.text = item.Date.ToLongDateString();
        }

        public UIDateHeaderCell() : base() { }
        
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIDateHeaderCell, VisualElement.UxmlTraits> { }
    }
}
