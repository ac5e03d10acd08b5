using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Lua;
using JetBrains.Annotations;

namespace Highrise.UI
{
    /// <summary>
    /// Shared payload for drag events. Positions are in screen pixels, and the values exposed to
    /// Lua are converted to viewport space.
    /// </summary>
    [UsedImplicitly(ImplicitUseTargetFlags.Members)]
    public partial class PanGestureEvent<T> : EventBase<T>
        where T : EventBase<T>, new()
    {
        public Vector2 DeltaPosition;
        public Vector2 StartPosition;
        public Vector2 Position;
        public Vector2 Velocity;

        /// <summary>
        /// The element the drag began on.
        /// </summary>
        public IEventHandler initialTarget;

        /// <summary>
        /// Seconds the drag has lasted.
        /// </summary>
        public float deltaTime;

        /// <summary>
        /// How far the drag has moved since it began.
        /// </summary>
        public Vector2 totalTranslation => Position - StartPosition;

        public Vector2 velocity => Velocity;

        [LuaAPI(OverrideLuaName = "screenStartPosition")]
        public Vector2 LuaScreenStartPosition
        {
            // The result is normalised to 0..1 against the main camera, which must exist when this
            // is read from Lua.
            get { return UnityEngine.Camera.main.ScreenToViewportPoint(StartPosition); }
        }

        [LuaAPI(OverrideLuaName = "screenPosition")]
        public Vector2 LuaScreenPosition
        {
            get { return UnityEngine.Camera.main.ScreenToViewportPoint(Position); }
        }
    }
}
