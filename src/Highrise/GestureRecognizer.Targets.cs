using UnityEngine.UIElements;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// The kind of gesture whose events a target listens to.
    /// </summary>
    public enum GestureType
    {
        Drag
    }

    /// <summary>
    /// Targets: handlers of one gesture's events, added and removed by gesture kind, with the
    /// settings a page view gives its recognizer.
    /// </summary>
    public partial class GestureRecognizer
    {
        /// <summary>How many clicks make a tap the recognizer detects.</summary>
        public int clickCountToDetect = 1;

        /// <summary>The name of the element whose touches the recognizer tracks.</summary>
        public string TrackableElementName;

        /// <summary>Whether the gestures also reach the children of the accepted elements.</summary>
        public bool PropagateToChildren = true;

        /// <summary>Whether a recognized gesture stops its events from going further.</summary>
        public bool AutoStopPropagation = true;

        /// <summary>A drag target: the recognizer recognizes drags from then on.</summary>
        public void AddTarget(GestureType type, EventCallback<DragGestureBegan> handler)
        {
            AddHandler(handler);
            if (!HasGesture<DragGesture>())
                Add(new DragGesture());
        }

        public void AddTarget(GestureType type, EventCallback<DragGestureChanged> handler) => AddHandler(handler);

        public void AddTarget(GestureType type, EventCallback<DragGestureEnded> handler) => AddHandler(handler);

        public void RemoveTarget(GestureType type, EventCallback<DragGestureBegan> handler) => RemoveHandler(handler);

        public void RemoveTarget(GestureType type, EventCallback<DragGestureChanged> handler) => RemoveHandler(handler);

        public void RemoveTarget(GestureType type, EventCallback<DragGestureEnded> handler) => RemoveHandler(handler);
    }
}
