using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>The seconds within which a second tap counts as a double tap.</summary>
        public const float DoubleClickSeconds = 0.5f;

        /// <summary>
        /// A new bound TView; fillParent stretches it over its parent, and with guardTaps its taps
        /// are held back as clickSpamProfile says (any tap, a second tap within DoubleClickSeconds,
        /// or the taps after the first of a multiple tap).
        /// </summary>
        protected static TView Create<TView>(bool fillParent, bool guardTaps, ClickSpamProfile clickSpamProfile) where TView : UIView, new()
        {
            var view = Create<TView>();
            if (fillParent)
                view.StretchToParentSize();
            if (guardTaps && clickSpamProfile.PreventsAny)
            {
                var lastTap = DateTime.MinValue;
                view.RegisterCallback<ClickEvent>(evt =>
                {
                    var now = DateTime.UtcNow;
                    bool held = clickSpamProfile.PreventClick
                        || (clickSpamProfile.PreventDoubleClick && (now - lastTap).TotalSeconds < DoubleClickSeconds)
                        || (clickSpamProfile.PreventMultipleClick && evt.clickCount > 1);
                    lastTap = now;
                    if (held)
                        evt.StopImmediatePropagation();
                }, TrickleDown.TrickleDown);
            }
            return view;
        }
    }
}
