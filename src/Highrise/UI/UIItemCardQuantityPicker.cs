/*
 * Shows a quantity for one item, with plus and minus controls and a tappable number that opens a
 * custom-amount launcher. Each user change (a step up, a step down or a picked custom amount)
 * stores _selectedQuantity, refreshes the label and the buttons' enabled states through UpdateUI,
 * then raises OnQuantityChanged. SetUp and UpdateQuantity refresh the display without raising it.
 * The step guards and the clamping of custom amounts keep user changes between 1 and the item's
 * MaxAmountForQuantityPicker.
 */
using Highrise;
using Highrise.UI;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIItemCardQuantityPicker : UIView
    {
        [PreserveAttribute]
        public class UxmlFactory : UxmlViewFactory<UIItemCardQuantityPicker, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Raised with the item and the new quantity only after a user-driven change; SetUp and
        /// UpdateQuantity never raise it.
        /// </summary>
        public System.Action<GameItem, int> OnQuantityChanged;
        
        [Bind] private VisualElement _add;
        [Bind] private VisualElement _remove;
        [Bind] private UILabel _quantityPickerLabel;

        private GameItem _item;
        private int _selectedQuantity;
        
        protected override void Bind()
        {
            // Starts hidden with a quantity of 1; SetUp does not change Visible.
            Visible = false;
            
            _selectedQuantity = 1;
            
            _add.RegisterCallback<PointerDownEvent>(evt =>
            {
                // Only the primary button acts, and StopPropagation keeps the press from bubbling
                // to ancestor elements.
                if (evt.button != 0)
                    return;
                
                OnAdd();
                evt.StopPropagation();
            });
            
            _remove.RegisterCallback<PointerDownEvent>(evt =>
            {
                if (evt.button != 0)
                    return;
                
                OnRemove();
                evt.StopPropagation();
            });

            _quantityPickerLabel.RegisterCallback<PointerDownEvent>(evt =>
            {
                if (evt.button != 0)
                    return;
                
                OnPress();
                evt.StopPropagation();
            });
        }
        
        public void SetUp(GameItem item, int selectedQuantity)
        {
            _item = item;
            // The given quantity is stored as is, without clamping. UpdateButtons still reflects
            // it: quantity 5 with a max of 3 disables add and enables remove.
            UpdateQuantity(selectedQuantity);
        }
        
        public void UpdateQuantity(int selectedQuantity)
        {
            _selectedQuantity = selectedQuantity;
            UpdateUI();
        }
        
        private void UpdateUI()
        {
            UpdateQuantityLabel();
            UpdateButtons();
        }

        private void UpdateQuantityLabel()
        {
            _quantityPickerLabel.Text = _selectedQuantity.ToString();
        }

        private void UpdateButtons()
        {
            // With a max of 3, add is disabled at 3 and remove is disabled at 1. With no item,
            // both are disabled.
            _add.SetEnabled(_item != null && _selectedQuantity < _item.MaxAmountForQuantityPicker);
            _remove.SetEnabled(_item != null && _selectedQuantity > 1);
        }

        private void OnAdd()
        {
            if (_item == null)
                return;

            // These guards make a step a no-op at either bound, so no event fires there.
            if (_selectedQuantity >= _item.MaxAmountForQuantityPicker)
                return;

            var newQuantity = _selectedQuantity + 1;
            _selectedQuantity = newQuantity;
            UpdateUI();

            // Raised after UpdateUI, so listeners see the label already updated.
            OnQuantityChanged?.Invoke(_item, _selectedQuantity);
        }

        private void OnRemove()
        {
            if (_item == null)
                return;

            if (_selectedQuantity <= 1)
                return;

            var newQuantity = _selectedQuantity - 1;
            _selectedQuantity = newQuantity;
            UpdateUI();

            OnQuantityChanged?.Invoke(_item, _selectedQuantity);
        }

        private void OnPress()
        {
            // Track field reference locally so the lambda is safe if _item becomes null/changes later.
            var currentItem = _item;

            UIView.Push<UIItemCardQuantityPickerCustomLauncher>(launcherView =>
            {
                if (launcherView == null)
                    return;

                launcherView.Initialize(currentItem);
                // _selectedQuantity is read when the push callback runs, not when OnPress was
                // called, unlike the captured item.
                launcherView.SetUp(item: currentItem, current: _selectedQuantity);
                // The launcher reports back here, and the result applies to whatever _item this
                // picker holds at that time.
                launcherView.OnCustomAmountPicked = OnCustomAmountPicked;
            });
        }

        private void OnCustomAmountPicked(int? amount)
        {
            // A null amount leaves the quantity unchanged and raises no event.
            if (amount == null)
                return;

            if (_item == null)
                return;

            // With a max of 10, an amount of 25 becomes 10 and an amount of 0 becomes 1.
            var clampedAmount = Mathf.Clamp(amount.Value, 1, _item.MaxAmountForQuantityPicker);
            _selectedQuantity = clampedAmount;
            UpdateUI();

            OnQuantityChanged?.Invoke(_item, _selectedQuantity);
        }
    }
}
