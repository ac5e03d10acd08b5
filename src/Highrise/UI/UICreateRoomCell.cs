using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The first cell of a user's room list: a button that starts creating a new room. A tap on it
    /// calls the action the cell is bound with.
    /// </summary>
    public class UICreateRoomCell : UIRecyclableCell
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UICreateRoomCell, VisualElement.UxmlTraits> { }

        public const string UssCreateRoomCell = "create-room-cell";

        [Bind] private UIButton _createRoomButton;

        /// <summary>
        /// Called when the create-room button is tapped.
        /// </summary>
        public Action OnTap;

        public UICreateRoomCell()
        {
            AddToClassList(UssCreateRoomCell);
        }

        public static UICreateRoomCell Instantiate()
        {
            var cell = new UICreateRoomCell();
            cell.Initialize();
            return cell;
        }

        protected override void Bind()
        {
            _createRoomButton.RegisterCallback<ClickEvent>(_ => OnTap?.Invoke());
        }

        /// <summary>
        /// Sets the action a tap calls, replacing the previous one.
        /// </summary>
        public void Bind(Action onTap)
        {
            OnTap = onTap;
        }
    }
}
