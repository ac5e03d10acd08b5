using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The control as a conversation's activity notice: it sits above the input and tells of new
    /// activity (an upload, a scroll) until tapped.
    /// </summary>
    public partial class UIScrollBackControl
    {
        private const string UssActivityPrefix = "scroll-back--";

        private VisualElement _inputContainer;

        private VisualElement _pinStatus;

        private ScrollActivityType _activityType;

        public event Action ClickedActivityNotice;

        public void Setup(UIView owner, VisualElement inputContainer, UICollectionCells cells, VisualElement messageQueue, VisualElement pinStatus)
        {
            _inputContainer = inputContainer;
            _pinStatus = pinStatus;
            _onTap = () => ClickedActivityNotice?.Invoke();
            (messageQueue ?? owner).Add(this);
            Hide();
            SetupPosition();
        }

        public void SetAsActivityNotice(ScrollActivityType type)
        {
            RemoveFromClassList(UssActivityPrefix + _activityType.ToString().ToLowerInvariant());
            _activityType = type;
            AddToClassList(UssActivityPrefix + type.ToString().ToLowerInvariant());
        }

        public void ShowWithActivityType(ScrollActivityType type, bool scrollToBottom)
        {
            SetAsActivityNotice(type);
            SetupPosition();
            Show();
            if (scrollToBottom)
            {
                _onTap?.Invoke();
            }
        }

        /// <summary>Places the control just above the input and the pin strip.</summary>
        public void SetupPosition()
        {
            float bottom = (_inputContainer?.layout.height ?? 0f) + (_pinStatus != null && _pinStatus.IsDisplayed() ? _pinStatus.layout.height : 0f);
            style.bottom = float.IsNaN(bottom) ? 0f : bottom;
        }
    }
}
