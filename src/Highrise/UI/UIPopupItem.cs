/*
 * Shows an item's name, description and price in a dialog. Callers set Name, Description, Cost and
 * Inspectable, then call Display, which fills and opens the view through DialogManager.
 */
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An item's name, description and price; an inspectable item can be looked at in its info.
    /// </summary>
    public class UIPopupItem : UIView
    {
        [Bind] private UILabel _name;
        [Bind] private UILabel _description;
        [Bind] private UILabel _cost;
        [Bind] private UIButton _inspect;

        public string Name { get => _name.text; set => _name.text = value; }
        public string Description { get => _description.text; set => _description.text = value; }
        public Currency Cost;
        public GameItem Source;
        public fbs.item.GameItemType Kind;
        public bool Inspectable;

        public void Display()
        {
            // Without a Cost the price text becomes null and the label is hidden, and the inspect
            // button shows only when Inspectable is set.
            _cost.text = Cost?.Value.ToString();
            _cost.SetDisplay(Cost != null);
            _inspect.SetDisplay(Inspectable);
            DialogManager.Open(this);
        }

        public class UxmlFactory : UxmlViewFactory<UIPopupItem, VisualElement.UxmlTraits> { }
    }
}
