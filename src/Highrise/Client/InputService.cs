using System;
using System.Runtime.CompilerServices;
using Highrise.Client.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Lua;
using Highrise.UI;

namespace Highrise.Client
{
    // DOCS_NEXT_USE-START
    /// <summary>
    /// Globally available input service. Use this to assign handlers to input actions.
    /// For example, detect a 'tap' on the users screen 
    /// </summary>
    [Highrise.Lua.LuaType(
         OverrideLuaName = "Input",
         Serializable = false,
         IsService = true,
         GlobalInstanceName = "Input"
    )]
    // DOCS_NEXT_USE-END
    public partial class InputService : IGestureHandler
    {
        /// <summary>
        /// These gesture event objects are readonly, so no method can replace them after
        /// construction.
        /// </summary>
        private readonly TapEvent _tapEvent;
        private readonly PinchGestureBegan _pinchGestureBegan;
        private readonly PinchGestureChanged _pinchGestureChanged;
        private readonly PinchGestureEnded _pinchGestureEnded;
        private readonly LongPressBeganEvent _longPressBeganEvent;
        private readonly LongPressContinueEvent _longPressContinueEvent;
        private readonly LongPressEndedEvent _longPressEndedEvent;
        /// <summary>
        /// The panel is mutable, unlike the readonly event objects above it.
        /// </summary>
        private IPanel _panel;
        private float _panelScale;
        private readonly GameClient _client;
        /// <summary>
        /// Each script event is exposed through a property with a private setter. Scripts can
        /// subscribe to it but cannot swap it for another event.
        /// </summary>
        private LuaEvent _tapped;
        private LuaEvent _longPressBegan;
        private LuaEvent _longPressContinue;
        private LuaEvent _longPressEnded;
        private LuaEvent _pinchOrDragBegan;
        private LuaEvent _pinchOrDragChanged;
        private LuaEvent _pinchOrDragEnded;
        private LuaEvent _mouseWheel;

        /// <summary>
        /// Returns the client passed to the constructor.
        /// </summary>
        public GameClient Client => _client;

        // DOCS_NEXT_EVENTLUA_ARGS_TYPE-START
        /// <summary>
        /// Event raised when a user taps on the screen (mobile) or clicks with the left mouse button (desktop).
        /// Stops firing while measuring or taking a photo.
        /// </summary>
        // DOCS_NEXT_EVENTLUA_ARGS_TYPE-END
        public LuaEvent Tapped
        {
            get => _tapped;
            private set => _tapped = value;
        }

        // DOCS_NEXT_EVENTLUA_ARGS_TYPE-START
        /// <summary>
        /// Event raised when a user begins holding down the left mouse button (desktop) or 'long presses' (mobile).
        /// </summary>
        // DOCS_NEXT_EVENTLUA_ARGS_TYPE-END
        public LuaEvent LongPressBegan
        {
            get => _longPressBegan;
            private set => _longPressBegan = value;
        }

        // DOCS_NEXT_EVENTLUA_ARGS_TYPE-START
        /// <summary>
        /// Event raised while the user is continuing to hold down the left mouse button (desktop) or 'long presses' (mobile).
        /// </summary>
        // DOCS_NEXT_EVENTLUA_ARGS_TYPE-END
        public LuaEvent LongPressContinue
        {
            get => _longPressContinue;
            private set => _longPressContinue = value;
        }

        // DOCS_NEXT_EVENTLUA_ARGS_TYPE-START
        /// <summary>
        /// Event raised when a user stops holding down the left mouse button (desktop) or 'long presses' (mobile).
        /// </summary>
        // DOCS_NEXT_EVENTLUA_ARGS_TYPE-END
        public LuaEvent LongPressEnded
        {
            get => _longPressEnded;
            private set => _longPressEnded = value;
        }

        // DOCS_NEXT_EVENT_LUA_ARGS_PINCHGESTUREBEGAN-START
        /// <summary>
        /// Event raised when a user begins a 'pinch' gesture on the left mouse button (desktop) or 'long presses' (mobile).
        /// </summary>
        // DOCS_NEXT_EVENT_LUA_ARGS_PINCHGESTUREBEGAN-END
        public LuaEvent PinchOrDragBegan
        {
            get => _pinchOrDragBegan;
            private set => _pinchOrDragBegan = value;
        }

        // DOCS_NEXT_EVENT_LUA_ARGS_PINCHGESTURECHANGED-START
        /// <summary>
        /// Event raised while the user is continuing to hold down the left mouse button (desktop) or 'long presses' (mobile).
        /// </summary>
        // DOCS_NEXT_EVENT_LUA_ARGS_PINCHGESTURECHANGED-END
        public LuaEvent PinchOrDragChanged
        {
            get => _pinchOrDragChanged;
            private set => _pinchOrDragChanged = value;
        }

        // DOCS_NEXT_EVENT_LUA_ARGS_PINCHGESTUREENDED-START
        /// <summary>
        /// Event raised when a user stops holding down the left mouse button (desktop) or 'long presses' (mobile).
        /// </summary>
        // DOCS_NEXT_EVENT_LUA_ARGS_PINCHGESTUREENDED-END
        public LuaEvent PinchOrDragEnded
        {
            get => _pinchOrDragEnded;
            private set => _pinchOrDragEnded = value;
        }

        // DOCS_NEXT_EVENTLUA_ARGS_TYPE-START
        /// <summary>
        /// Event raised when a user scrolls using their mouse's scroll wheel
        /// </summary>
        // DOCS_NEXT_EVENTLUA_ARGS_TYPE-END
        public LuaEvent MouseWheel
        {
            get => _mouseWheel;
            private set => _mouseWheel = value;
        }

        /// <summary>
        /// LuaIgnore hides Dispose from scripts, so only C# code can end the service's lifetime.
        /// </summary>
        [Highrise.Lua.LuaIgnore]
        public void Dispose()
        {
        }

        // DOCS_NEXT_IGNORE-START
        [Highrise.Lua.LuaIgnore]
        public InputService(GameClient client)
        {
            // Only the client is assigned here.
            _client = client;
        }

        /// <summary>
        /// Private, so scripts cannot fire events themselves. Raising events stays inside this
        /// class.
        /// </summary>
        private void FireEvent(LuaEvent evt, object args)
        {
        }

        /// <summary>
        /// AggressiveInlining is only a hint to the JIT to inline this call, which pays off when it
        /// runs for every input event.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private Vector2 TransformPosition(Vector2 position)
        {
            return default(Vector2);
        }

        /// <summary>
        /// The same inlining hint applies here. This method is kept separate from
        /// TransformPosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private Vector2 TransformVector(Vector2 v)
        {
            return default(Vector2);
        }
        // DOCS_NEXT_IGNORE-END

        private Action<TapEvent> _tapGesture;
        private Action<PinchGestureBegan> _pinchGestureBeganHandlers;
        private Action<PinchGestureChanged> _pinchGestureChangedHandlers;
        private Action<PinchGestureEnded> _pinchGestureEndedHandlers;

        event Action<TapEvent> IGestureHandler.TapEvent
        {
            add => _tapGesture += value;
            remove => _tapGesture -= value;
        }

        event Action<PinchGestureBegan> IGestureHandler.PinchGestureBegan
        {
            add => _pinchGestureBeganHandlers += value;
            remove => _pinchGestureBeganHandlers -= value;
        }

        event Action<PinchGestureChanged> IGestureHandler.PinchGestureChanged
        {
            add => _pinchGestureChangedHandlers += value;
            remove => _pinchGestureChangedHandlers -= value;
        }

        event Action<PinchGestureEnded> IGestureHandler.PinchGestureEnded
        {
            add => _pinchGestureEndedHandlers += value;
            remove => _pinchGestureEndedHandlers -= value;
        }

        /// <summary>The zoom of the world's camera.</summary>
        float IGestureHandler.BaseCameraZoom => GameModule.VirtualScene != null ? GameModule.VirtualScene.Zoom : 0f;

        UITapRecenter.TransitionState IGestureHandler.BackgroundFocus { get; set; }

        UITapRecenter.TransitionState IGestureHandler.OutfitView { get; set; }

        void IGestureHandler.HandlePinchBegan(PinchGestureBegan evt)
        {
            _pinchGestureBeganHandlers?.Invoke(evt);
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IGestureHandler reference. It is not a public member of InputService, so scripts cannot
        /// see it.
        /// </summary>
        void IGestureHandler.HandlePinchChanged(PinchGestureChanged evt)
        {
            _pinchGestureChangedHandlers?.Invoke(evt);
        }

        /// <summary>
        /// Like the other handlers, this is reachable only via IGestureHandler.
        /// </summary>
        void IGestureHandler.HandlePinchEnded(PinchGestureEnded evt)
        {
            _pinchGestureEndedHandlers?.Invoke(evt);
        }

        /// <summary>
        /// The screen position is passed in as a separate argument alongside the UI Toolkit
        /// WheelEvent.
        /// </summary>
        void IGestureHandler.HandleScrollWheel(WheelEvent evt, Vector2 mouseScreenPosition)
        {
        }

        /// <summary>
        /// Explicit implementation: scripts observe taps only through the Tapped event, never by
        /// calling this method.
        /// </summary>
        void IGestureHandler.HandleTap(TapEvent evt)
        {
            _tapGesture?.Invoke(evt);
        }

        /// <summary>
        /// Reachable only via IGestureHandler, like the other gesture handlers.
        /// </summary>
        void IGestureHandler.HandleLongPressBegan(LongPressBeganEvent evt)
        {
        }

        /// <summary>
        /// Reachable only via IGestureHandler.
        /// </summary>
        void IGestureHandler.HandleLongPressContinue(LongPressContinueEvent evt)
        {
        }

        /// <summary>
        /// Reachable only via IGestureHandler.
        /// </summary>
        void IGestureHandler.HandleLongPressEnded(LongPressEndedEvent evt)
        {
        }

        // DOCS_NEXT_IGNORE-START
        public bool IsAltPressed { get; }

        /// <summary>
        /// A private get-only property, kept separate from the public IsMouseInput below.
        /// </summary>
        private bool _isMouseInput { get; }

        /// <summary>
        /// Get-only, so callers outside the class can read it but not assign it.
        /// </summary>
        public bool IsMouseInput { get; }

        /// <summary>
        /// Unlike the other members here, this panel has a public setter, so any C# caller can
        /// replace it.
        /// </summary>
        public IPanel InputPanel
        {
            get;
            set;
        }
        // DOCS_NEXT_IGNORE-END
    }
}
