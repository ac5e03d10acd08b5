/*
 * Gives the reason cell settable press and pointer callbacks, all served by one set of event
 * handlers registered the first time any callback is assigned. Each handler reads its field when
 * the event fires, so assigning a new callback replaces the old one without registering again.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIModerateReasonCell
    {
        private Action _onPress;
        private Action _onPointerPress;
        private Action _onPointerCancel;
        private Action _onPointerRelease;
        private Action _onPointerDrag;
        private bool _pointerCallbacks;

        /// <summary>Runs on a completed press (a click).</summary>
        public Action OnPress { get => _onPress; set { _onPress = value; RegisterPointerCallbacks(); } }

        /// <summary>Runs when a pointer goes down on the cell.</summary>
        public Action OnPointerPress { get => _onPointerPress; set { _onPointerPress = value; RegisterPointerCallbacks(); } }

        /// <summary>
        /// Runs when a pointer press on the cell is cancelled.
        /// </summary>
        public Action OnPointerCancel { get => _onPointerCancel; set { _onPointerCancel = value; RegisterPointerCallbacks(); } }

        /// <summary>
        /// Runs when a pointer is released over the cell.
        /// </summary>
        public Action OnPointerRelease { get => _onPointerRelease; set { _onPointerRelease = value; RegisterPointerCallbacks(); } }

        /// <summary>Runs when a pointer moves over the cell with a button held.</summary>
        public Action OnPointerDrag { get => _onPointerDrag; set { _onPointerDrag = value; RegisterPointerCallbacks(); } }

        private void RegisterPointerCallbacks()
        {
            // Without this flag, each property set would add another set of handlers, and every
            // callback would then run once per set.
            if (_pointerCallbacks)
                return;
            _pointerCallbacks = true;
            RegisterCallback<PointerDownEvent>(_ => _onPointerPress?.Invoke());
            RegisterCallback<PointerCancelEvent>(_ => _onPointerCancel?.Invoke());
            RegisterCallback<PointerUpEvent>(_ => _onPointerRelease?.Invoke());
            RegisterCallback<PointerMoveEvent>(evt =>
            {
                // pressedButtons is a bitmask of held buttons, so zero means a hover, which does
                // not count as a drag.
                if (evt.pressedButtons != 0)
                    _onPointerDrag?.Invoke();
            });
            RegisterCallback<ClickEvent>(_ => _onPress?.Invoke());
        }
    }
}
