/*
 * Drives the bottom drawer that lists the player's current sell or recycle selection.
 * SetSelectedItems stores the items and sets both the title and the button text from whether they
 * are sellable, recyclable or shop-recyclable. Pressing the button opens
 * UIMyItemsRecycleConfirmation, either for one shop item at quantity 1 or for the whole selection.
 * Drawer state changes are forwarded to OnStateChange, and Deinit cuts the owner's callbacks.
 */
using System;
using System.Linq;
using Highrise.UI.Bindings;
using UnityEngine;
using UnityEngine.UIElements;
using Cysharp.Threading.Tasks;

namespace Highrise.UI
{
    public class UIMyItemsRecycleDrawer : UIView
    {
        /// <summary>
        /// Public callback fields that the owner assigns. Deinit sets them back to null.
        /// </summary>
        public System.Action                            OnDismiss;
        public System.Action<VisualElement>             OnMorePress;
        public System.Action<UIBottomDrawer.DrawerStateChange> OnStateChange;

        [Bind] private UIBottomDrawer _drawer;
        [Bind] private UILabel        _label;
        [Bind] private UIButton       _recycleButton;
        [Bind] private UIButton       _moreButton;
        [Bind] private VisualElement  _container;

        /// <summary>
        /// Stays null until SetSelectedItems is called. HandleRecyclePress, and GetTitle with a
        /// nonzero count, both read it, so a selection has to be set first.
        /// </summary>
        private GameItem[] _selectedItems;

        // ─────────────────────────────────────────────────────────────────────────
        // Static factory
        // ─────────────────────────────────────────────────────────────────────────

        public static UIMyItemsRecycleDrawer Instantiate()
        {
            return Create<UIMyItemsRecycleDrawer>();
        }

        // ─────────────────────────────────────────────────────────────────────────
        // Lifecycle
        // ─────────────────────────────────────────────────────────────────────────

        protected override void Bind()
        {
            base.Bind();

            _recycleButton.AddPressListener(HandleRecyclePress);
            _moreButton.AddPressListener(() => OnMorePress?.Invoke(_moreButton));
            // Clicking anywhere on the drawer, or on its expand receiver, expands it.
            _drawer.RegisterCallback<ClickEvent>(evt => Expand());
            _drawer.ExpandEventReceiver.AddPressListener(Expand, press: false);

            _drawer.OnDrawerStateChange(change =>
                OnStateChangeInternal(change), this);
        }

        protected override void OnDispose()
        {
            Clear();
        }

        // ─────────────────────────────────────────────────────────────────────────
        // Geometry / positioning
        // ─────────────────────────────────────────────────────────────────────────

        public float ExpandedHeight => 0f;

        /// <summary>
        /// Reads and writes the same label that SetLoading, SetPayload and SetSelectedItems
        /// overwrite.
        /// </summary>
        public string Title
        {
            get => _label.label;
            set => _label.label = value;
        }

        /// <summary>The owner lets go of the drawer: its callbacks no longer reach the owner.</summary>
        public void Deinit()
        {
            // The button lambda reads OnMorePress at the moment of the press, so after this the
            // more button still responds but reaches nobody.
            OnDismiss = null;
            OnMorePress = null;
            OnStateChange = null;
        }

        // ─────────────────────────────────────────────────────────────────────────
        // Visibility
        // ─────────────────────────────────────────────────────────────────────────

        public void SetVisible(bool visible)
        {
            // In UI Toolkit this changes visibility only, so the hidden drawer still takes its
            // layout space.
            this.visible = visible;
        }

        // ─────────────────────────────────────────────────────────────────────────
        // Input handling
        // ─────────────────────────────────────────────────────────────────────────

        public void Expand()
        {
            _drawer.Expand();
        }

        public void Collapse()
        {
            _drawer.Collapse();
        }

        // ─────────────────────────────────────────────────────────────────────────
        // Data
        // ─────────────────────────────────────────────────────────────────────────

        /// <summary>Only while a tool is on: the drawer refreshes even when it shows just its handle.</summary>
        public bool RefreshEvenIfInHandle { get; set; }

        /// <summary>The settings it needs are still coming: the drawer says so.</summary>
        public void SetLoading()
        {
            _label.label = Locale.Get("ui.general.Loading");
        }

        /// <summary>Sums up the payload's items in the title.</summary>
        public void SetPayload(RecycleDrawerPayload payload)
        {
            // Before any selection the count is 0, which gives the select prompt. After that the
            // count comes from the payload, while the wording comes from _selectedItems.
            _label.label = GetTitle(_selectedItems == null ? 0 : payload.Summary.TotalItemCount);
        }

        public void SetSelectedItems(GameItem[] selectedItems)
        {
            _selectedItems = selectedItems;
            _label.label = GetTitle(_selectedItems.Length);

            bool hasSellableItem  = _selectedItems.Any(i => i.IsSellable);
            bool hasRecyclableItem = _selectedItems.Any(i => i.IsRecyclable());

            // The single-shop-item case is checked first, so it wins over the flag combinations
            // below. For example, one sellable item plus one recyclable item gives "Sell &
            // Recycle".
            if (_selectedItems.Length == 1 &&
                _selectedItems.First() is var item &&
                item != null &&
                item.IsRecyclableShop)
            {
                _recycleButton.text = "Sell Item";
            }
            else if (hasSellableItem && hasRecyclableItem)
            {
                _recycleButton.text = "Sell & Recycle";
            }
            else if (hasSellableItem)
            {
                _recycleButton.text = "Sell Items";
            }
            else if (hasRecyclableItem)
            {
                _recycleButton.text = "Recycle Items";
            }
            else
            {
                // All items are not recyclable and not sellable
                _recycleButton.text = "Sell/Recycle";
            }
        }

        private string GetTitle(int count)
        {
            // Returns before touching _selectedItems, which is why a count of 0 works before any
            // selection exists.
            if (count == 0)
                return "Select your items to Sell or Recycle";

            bool hasSellableItem   = _selectedItems.Any(i => i.IsSellable);
            bool hasRecyclableItem = _selectedItems.Any(i => i.IsRecyclable());
            bool hasShopItem       = _selectedItems.Any(i => i.IsRecyclableShop);

            // If both pools are present → "Sell and Recycle N Items"
            if (hasSellableItem && hasRecyclableItem)
            {
                return $"Sell and Recycle {count} Item{(count == 1 ? "" : "s")}";
            }

            // If only recyclable-shop items are selected → "Sell N Items"
            if (hasShopItem && !hasRecyclableItem)
            {
                return $"Sell {count} Item{(count == 1 ? "" : "s")}";
            }

            if (hasSellableItem)
                return count == 1 ? "Sell Item" : $"Sell {count} Items";

            if (hasRecyclableItem)
                return count == 1 ? "Recycle Item" : $"Recycle {count} Items";

            return count == 1 ? "Sell/Recycle Item" : $"Sell/Recycle {count} Items";
        }

        // ─────────────────────────────────────────────────────────────────────────
        // Actions
        // ─────────────────────────────────────────────────────────────────────────

        private void HandleRecyclePress()
        {
            // A single shop item opens the popup through the overload with quantity 1 and its own
            // rewards. Any other selection passes all the selected items.
            if (_selectedItems.Length == 1 &&
                _selectedItems.First() is var item &&
                item != null &&
                item.IsRecyclableShop)
            {
                Game.Instance.OpenPopup(UIMyItemsRecycleConfirmation.Instantiate(
                    items: new[] { item },
                    amount: 1,
                    currencies: item.RecoverRewards()
                ));
                return;
            }

            Game.Instance.OpenPopup(UIMyItemsRecycleConfirmation.Instantiate(_selectedItems));
        }
        
        private void OnStateChangeInternal(UIBottomDrawer.DrawerStateChange stateChange)
        {
            // Forwards the drawer's state changes to the owner, if one is still subscribed.
            OnStateChange?.Invoke(stateChange);
        }

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIMyItemsRecycleDrawer, VisualElement.UxmlTraits>
        {
            public UxmlFactory() : base(UILayer.MainBase)
            {
            }
        }
    }
}
