namespace Highrise.UI
{
    using Highrise; 
    using PZ.Core;
    using PZ.Highrise.Game.Client;
    using UnityEngine.Scripting;
    using UnityEngine.UIElements;

    /// <summary>
    /// A cell showing a showcased item
    /// </summary>
    public class UIShowcaseCell : UIRecyclableCell
    {
        /// <inheritdoc cref="UIView"/>
        public static new UIShowcaseCell Instantiate() => Factory.Instantiate<UIShowcaseCell>();
        
        [Bind] private UIItemCard _itemCard;
        
        private GameItem _item;
        private User _owner;

        /// <inheritdoc />
        protected override void Bind()
        {
            base.Bind();
            if (_owner != null)
            {
                var ownerText = _owner.UserName;
                // Names longer than 16 characters are cut. For example, a 20-character name shows
                // its first 16 characters followed by "...".
                if (_owner.UserName.Length > 16)
                {
                    ownerText = $"{_owner.UserName.Substring(0, 16)}...";
                }
                // The card is bound only when an owner is set; the press handler below is wired
                // either way.
                _itemCard.Bind(_item).tooltip = ownerText;
            }
            _itemCard.SetOnPress(OnItemPressed);
        }

        /// <summary>
        /// On item pressed
        /// </summary>
        private void OnItemPressed()
        {
            // An empty item does nothing on press, neither toggling nor opening the item's view.
            if (_item.IsNone)
            {
                return;
            }
            // Owned items toggle their pin state; the request asks for the inverse of the current
            // pinned flag.
            if (_item.Amount > 0)
            {
                // Toggle target object pin status
                Peltabex.Signal.Send(new ItemShowcaseStatusChangedSignal(_item, !_item.IsPinned));
                return;
            }
            
            // Show the item's view
            _itemCard.BindItem(_item, clickable: true, opensInspectView: true);
        }
        
        /// <summary>
        /// Bind the item and visibility for this cell
        /// </summary>
        public void Bind(GameItem item, User owner)
        {
            _item = item;
            _owner = owner;
            // Binds again so the new item shows on a reused cell.
            Bind();
        }

        /// <inheritdoc/>
        public override void PrepareForReuse()
        {
            base.PrepareForReuse();
            // Releases the card's content before the cell is recycled for another item.
            _itemCard.Dispose();
        }

        /// <inheritdoc cref="UIView"/>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIShowcaseCell, VisualElement.UxmlTraits> { }
    }
}
