using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        private Action _clickedHandlers;
        private bool _clickedRegistered;

        /// <summary>Told of each press on the view (NotifyPressed).</summary>
        public event Action<UIView> Pressed;

        /// <summary>Runs on each click of the view.</summary>
        protected event Action _clicked
        {
            add
            {
                if (!_clickedRegistered)
                {
                    RegisterCallback<ClickEvent>(_ => _clickedHandlers?.Invoke());
                    _clickedRegistered = true;
                }
                _clickedHandlers += value;
            }
            remove => _clickedHandlers -= value;
        }

        /// <summary>Tells the view's Pressed listeners that it was pressed.</summary>
        protected void NotifyPressed() => Pressed?.Invoke(this);
    }
}
