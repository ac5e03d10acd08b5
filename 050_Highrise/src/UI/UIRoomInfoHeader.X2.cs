using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIRoomInfoHeader
    {
        private Action _clickable;
        private bool _clickRegistered;

        /// <summary>
        /// What a click anywhere on the header runs (null: a click does nothing).
        /// </summary>
        public Action ClickableID
        {
            get => _clickable;
            set
            {
                _clickable = value;
                if (_clickRegistered)
                    return;
                _clickRegistered = true;
                this.RegisterClickEvent(_ => _clickable?.Invoke());
            }
        }

        /// <summary>
        /// Whether the header takes the hover style (the shared hoverable class).
        /// </summary>
        public bool Hoverable
        {
            get => ClassListContains(UssClasses.Hoverable);
            set => EnableInClassList(UssClasses.Hoverable, value);
        }
    }
}
