using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows small notices inside the view that hosts it; a new notice replaces the one shown.
    /// </summary>
    public class PopupService : VisualElement
    {
        public const string UssPopupService = "popup-service";
        public const string UssNotice = "popup-service__notice";

        private Label _notice;

        public PopupService()
        {
            AddToClassList(UssPopupService);
        }

        public void ShowPopup(RoomMutePopupViewModel model)
        {
            if (model == null)
            {
                return;
            }

            _notice?.RemoveFromHierarchy();
            _notice = new Label(model.Message);
            _notice.AddToClassList(UssNotice);
            Add(_notice);
        }
    }
}
