/*
 * Declares part of a crew invite cell: a checkbox, user thumbnail, name labels and a labels
 * container marked [Bind], a public toggle callback and a selection flag.
 */
using System;
using Highrise.Model;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICrewInviteCell : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UICrewInviteCell, VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// USS class name for the already-in-crew label.
        /// </summary>
        private const string UssAlreadyInCrewLabel = "crew-invite-cell__alreadyInCrewLabel";

        /// <summary>
        /// A public delegate field, so it stays null until a caller assigns it.
        /// </summary>
        public Action OnToggle;

        [Bind]
        private Toggle _checkbox;

        [Bind]
        private UIUserThumbnail _thumbnail;

        [Bind]
        private UILabel _displayNameLabel;

        [Bind]
        private UILabel _usernameLabel;

        [Bind]
        private VisualElement _labelsContainer;

        /// <summary>
        /// Not marked [Bind], unlike the other elements here.
        /// </summary>
        private UILabel _alreadyInCrewLabel;

        private bool _isSelected;
    }
}
