/*
 * Shows a quantity field with choose and cancel buttons for an owned item and reports the result
 * through OnAmountPicked. Instantiate builds the view and fills the field with the preselected
 * amount. Edits are validated against the item's owned amount, and either button closes the view
 * by invoking the callback and then disposing it.
 */
using System.Runtime.CompilerServices;
using Peltabex.AvatarEditor;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using static Peltabex.UI.UnityItemExtension;
using Highrise.UI;
using GameItem = Highrise.GameItem;

namespace Peltabex.UI
{
    /// <summary>
    /// Amount input view that lets the user pick a quantity of an owned item.
    /// </summary>
    public class UICustomItemAmount : UIView
    {
        [Bind] private UIButton _cancelButton;
        [Bind] private UITextField _quantityInput;
        [Bind] private UIButton _chooseButton;
        
        /// <summary>
        /// Receives the chosen quantity, or null when the user cancels.
        /// </summary>
        public System.Action<int?> OnAmountPicked;

        private GameItem _ownedItem;
        /// <summary>
        /// Updated for every value that parses, even one out of range; the disabled choose button
        /// keeps such values from being submitted.
        /// </summary>
        private int _selectedQuantity;

        public static UICustomItemAmount Instantiate(GameItem ownedItem, int preselectedAmount)
        {
            var screen = Instantiate<UICustomItemAmount>();

            screen.SetUp(ownedItem, preselectedAmount);

            return screen;
        }

        protected override void Bind()
        {
            base.Bind();
            
            _chooseButton.clicked += () => Close(_selectedQuantity);
            _cancelButton.clicked += () => Close(null);
            _quantityInput.RegisterValueChangedCallback(OnQuantityChange);
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            
            Context.CarryOverTouch(T => T.target == _quantityInput);
        }

        private void SetUp(GameItem ownedItem, int preselectedAmount)
        {
            _ownedItem = ownedItem;
            // Use the preselectedAmount to automatically show this number on the InputText
            _quantityInput.value = preselectedAmount.ToString();
        }

        private void OnQuantityChange(ChangeEvent<string> changeEvent)
        {
            if (string.IsNullOrEmpty(changeEvent.newValue))
                return;
            if (changeEvent.newValue.Equals(changeEvent.previousValue))
                return;

            // Non-numeric text such as "1a" is rejected by restoring the previous value without
            // raising another change event.
            if (!int.TryParse(changeEvent.newValue, out var quantity))
            {
                _quantityInput.SetValueWithoutNotify(changeEvent.previousValue);
                return;
            }

            var maxItemAmount = _ownedItem.GetOwnedAmount();

            // Example: owning 5, a value of 0 or 6 disables choose, while 1 through 5 enables it.
            _chooseButton.SetEnabled(quantity > 0 && quantity <= maxItemAmount);
            _selectedQuantity = quantity;
        }
        
        private void Close(int? amount)
        {
            OnAmountPicked(amount);
            Dispose();
        }
        
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UICustomItemAmount, VisualElement.UxmlTraits>
        {
        }
    }
}
