using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        private Action _clickedHandlers;
        private bool _clickedRegistered;

        /// <summary>Told of each press that the view notifies (NotifyPressed).</summary>
        public event Action<UIView> PressNotified;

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

        /// <summary>Tells the PressNotified listeners that the view was pressed.</summary>
        protected void NotifyPressed() => PressNotified?.Invoke(this);
    }
}
