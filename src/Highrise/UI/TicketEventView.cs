using Highrise.Event;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The tickets an action gave ("+5"), shown for a moment over the screen's window layer.
    /// </summary>
    public class TicketEventView : UILabel
    {
        /// <summary>How long the tickets show, in milliseconds.</summary>
        private const long ShowMilliseconds = 1500;

        public TicketEventView(EventTicketData data)
        {
            text = $"+{data.tickets_owned}";
            pickingMode = PickingMode.Ignore;
            style.position = Position.Absolute;
        }

        /// <summary>
        /// Shows the tickets at the offset (in pixels) from the layer's centre, styled for where they
        /// come from ("ticket-event--fromvote"), and takes them away after ShowMilliseconds.
        /// </summary>
        public void Animate(TicketEventAnimation animation, Vector2Int offset)
        {
            UIModule.Layer(UILayer.Window).Add(this);
            style.left = Length.Percent(50);
            style.top = Length.Percent(50);
            style.translate = new Translate(offset.x, offset.y);
            AddToClassList($"ticket-event--{animation.ToString().ToLowerInvariant()}");
            schedule.Execute(RemoveFromHierarchy).ExecuteLater(ShowMilliseconds);
        }
    }
}
