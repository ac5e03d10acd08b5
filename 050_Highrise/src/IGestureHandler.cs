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
    }
}
