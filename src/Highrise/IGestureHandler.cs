using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    public partial interface IGestureHandler
    {
        void HandlePinchBegan(Highrise.UI.PinchGestureBegan evt);
        void HandlePinchChanged(Highrise.UI.PinchGestureChanged evt);
        void HandlePinchEnded(Highrise.UI.PinchGestureEnded evt);
        /// <summary>
        /// Besides the WheelEvent, scroll handling also receives the mouse position in screen
        /// coordinates.
        /// </summary>
        void HandleScrollWheel(WheelEvent evt, Vector2 mouseScreenPosition);
        void HandleTap(TapEvent evt);
        /// <summary>
        /// Long press is split into began, continue and ended callbacks, each with its own event
        /// type.
        /// </summary>
        void HandleLongPressBegan(LongPressBeganEvent evt);
        void HandleLongPressContinue(LongPressContinueEvent evt);
        void HandleLongPressEnded(LongPressEndedEvent evt);

        /// <summary>
        /// Raised with each gesture the handler handles (after it has handled it), for views that
        /// follow the gestures.
        /// </summary>
        event System.Action<TapEvent> TapEvent;
        event System.Action<Highrise.UI.PinchGestureBegan> PinchGestureBegan;
        event System.Action<Highrise.UI.PinchGestureChanged> PinchGestureChanged;
        event System.Action<Highrise.UI.PinchGestureEnded> PinchGestureEnded;

        /// <summary>The camera's zoom that the gestures start from.</summary>
        float BaseCameraZoom { get; }

        /// <summary>Whether the room's background is in focus, as the view in front of it set it.</summary>
        Highrise.UI.UITapRecenter.TransitionState BackgroundFocus { get; set; }

        /// <summary>Where the view of an outfit is, as the view in front of the room set it.</summary>
        Highrise.UI.UITapRecenter.TransitionState OutfitView { get; set; }

        /// <summary>Whether the room's background is in focus.</summary>
        bool IsInFocusedRoom => BackgroundFocus == Highrise.UI.UITapRecenter.TransitionState.Focus;
    }
}
