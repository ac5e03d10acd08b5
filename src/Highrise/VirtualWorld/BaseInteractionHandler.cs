using Highrise.Coach;
using Highrise.Client;
using Highrise.Lua.Generated;
using Highrise.Tutorial;
using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Base implementation for all interaction handlers. Provides a number of
    /// helpful protocol methods and behaves like a State when
    /// handling a tap.
    /// </summary>
    public class BaseInteractionHandler : IDisposable
    {
        /// <summary>
        /// The local avatar is fixed at construction, while the controller and runner can be
        /// reassigned by subclasses.
        /// </summary>
        protected readonly Avatar2D _localAvatar = null;
        protected RoomController _roomController = null;
        protected Action<Func<AsyncContext, Task>> _runAsync = null;

        /// <summary>
        /// Base constructor.
        /// </summary>
        /// <param name="localAvatar"></param>
        /// <param name="runAsync"></param>
        public BaseInteractionHandler(Avatar2D localAvatar, RoomController roomController, Action<Func<AsyncContext, Task>> asyncRunner)
        {
            _localAvatar = localAvatar;
            _roomController = roomController;
            _runAsync = asyncRunner;
        } // Constructor

        /// <summary>
        /// Shows the invalid destination x at the cursor.
        /// </summary>
        protected void OnValidInteractionFailed()
        {
            // The dark invalid-marker prefab is chosen on low graphics quality when running on
            // mobile or in the editor.
            var invalidTransform = AssetServiceCore.Provider.Instantiate(GraphicsQuality.Low.OnMobileOrEditor() ? AssetBundles.VIRTUAL_WORLD_SHARED_RESOURCES.POINT_AND_CLICK_INVALID_DARK_PREFAB : AssetBundles.VIRTUAL_WORLD_SHARED_RESOURCES.POINT_AND_CLICK_INVALID_PREFAB).transform;
            // The marker is placed at the cursor with z at -0.1.
            invalidTransform.position = new Vector3(HudManager.Instance.Cursor.Position.x, HudManager.Instance.Cursor.Position.y, -0.1f);
        } // Method

        /// <summary>
        /// Determines whether the given entity defines an indicator.
        /// </summary>
        /// <param name="entity"></param>
        protected bool HasValidIndicator(Entity entity)
        {
            // True only when the entity has a UseIndicatorDescription that has an indicator
            // assigned.
            var useIndicatorDescription = entity.GetComponent<UseIndicatorDescription>();
            var indicator = useIndicatorDescription ? useIndicatorDescription.Indicator : null;
            return indicator != null;
        } // Method

        /// <summary>
        /// Whether this handler still plays haptic feedback: cleared by HapticManager.Play once the
        /// device has shown it has none.
        /// </summary>
        protected bool _canVibrate = true;

        /// <summary>Whether a touch handled here may vibrate: haptics on and the device has them.</summary>
        protected bool CanVibrate => _canVibrate && Highrise.Haptics.VibrationManager.HasHaptics;

        public virtual void Dispose() { }
    } // Class
} // Namespace
