using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UILabel
    {
        private Action _clicked;

        /// <summary>Raised on each click on the label.</summary>
        public event Action clicked
        {
            add
            {
                if (_clicked == null)
                    RegisterCallback<ClickEvent>(OnLabelClicked);
                _clicked += value;
            }
            remove
            {
                _clicked -= value;
                if (_clicked == null)
                    UnregisterCallback<ClickEvent>(OnLabelClicked);
            }
        }

        private void OnLabelClicked(ClickEvent evt) => _clicked?.Invoke();

        /// <summary>Shows an amount of currency: the amount with its thousands grouped.</summary>
        public void SetCurrency(int amount) => text = amount.ToString("N0");
    }
}
