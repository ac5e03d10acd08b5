using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Lets the user type a quantity for an item card's quantity picker: confirming hands the
    /// typed amount to OnCustomAmountPicked (null when it is not a number) and closes the view.
    /// </summary>
    public class UIItemCardQuantityPickerCustomLauncher : UIView
    {
        public const string UssLauncher = "quantity-picker-launcher";

        private readonly TextField _amount;
        private GameItem _item;

        public Action<int?> OnCustomAmountPicked;

        public UIItemCardQuantityPickerCustomLauncher()
        {
            AddToClassList(UssLauncher);
            _amount = new TextField { name = "amount" };
            Add(_amount);
            Add(new Button(Confirm) { name = "confirm", text = "OK" });
        }

        public GameItem Item => _item;

        public void Initialize(GameItem item)
        {
            _item = item;
        }

        /// <summary>
        /// Shows current as the amount to start from.
        /// </summary>
        public void SetUp(GameItem item, int current)
        {
            _item = item;
            _amount.value = current.ToString();
        }

        private void Confirm()
        {
            int? amount = int.TryParse(_amount.value, out var parsed) ? parsed : null;
            OnCustomAmountPicked?.Invoke(amount);
            Close<UIItemCardQuantityPickerCustomLauncher>();
        }
    }
}
