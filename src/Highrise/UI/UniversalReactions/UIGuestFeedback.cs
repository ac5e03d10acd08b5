using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI.UniversalReactions
{
    /// <summary>
    /// The view of a guest's feedback to a user, placed by an anchor element (the button that
    /// opened it).
    /// </summary>
    public class UIGuestFeedback : VisualElement
    {
        public const string UssGuestFeedback = "guest-feedback";
        public const string UssGuestFeedbackTip = "guest-feedback--tip";

        private VisualElement _anchor;

        public GuestFeedback Feedback { get; }

        public string UserId { get; }

        public UIGuestFeedback(GuestFeedback feedback, string userId, bool tip)
        {
            Feedback = feedback;
            UserId = userId;
            AddToClassList(UssGuestFeedback);
            EnableInClassList(UssGuestFeedbackTip, tip);
            style.position = Position.Absolute;
            Add(new Label(feedback.TipValue.ToString()));
        }

        public void SetAnchor(VisualElement anchor) => _anchor = anchor;

        /// <summary>Places the view by its anchor: above it, or below it (nothing without one).</summary>
        public void Place(bool above)
        {
            if (_anchor == null)
                return;

            Rect bound = _anchor.worldBound;
            Vector2 origin = parent?.worldBound.position ?? Vector2.zero;
            style.left = bound.xMin - origin.x;
            style.top = (above ? bound.yMin - layout.height : bound.yMax) - origin.y;
        }
    }
}
