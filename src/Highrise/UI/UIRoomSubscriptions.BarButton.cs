using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIRoomSubscriptions
    {
        /// <summary>The button on the left of the view's bar; a tap runs OnLeftBarButtonTapped.</summary>
        private UIBarButton leftBarButton
        {
            get
            {
                if (_leftBarButton == null)
                {
                    _leftBarButton = new UIBarButton();
                    _leftBarButton.RegisterCallback<ClickEvent>(_ => OnLeftBarButtonTapped?.Invoke());
                    Insert(0, _leftBarButton);
                }
                return _leftBarButton;
            }
        }

        private UIBarButton _leftBarButton;

        /// <summary>What a tap on the left bar button does.</summary>
        private Action OnLeftBarButtonTapped;
    }

    /// <summary>A button of a view's bar; it may hide while the user is in a world.</summary>
    public class UIBarButton : VisualElement
    {
        public const string UssBarButton = "bar-button";

        /// <summary>Whether the button hides while the user is in a world.</summary>
        public bool hideWhenInWorld { get; set; } = true;

        public UIBarButton() => AddToClassList(UssBarButton);
    }
}
