using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIRoomInfoHeader
    {
        /// <summary>
        /// What a click anywhere on the header runs (null: a click does nothing); the view's
        /// press action (onClick).
        /// </summary>
        public Action ClickableID
        {
            get => onClick;
            set => onClick = value;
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
