using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// Generates a double click event from a VisualElement.
    /// </summary>
    public class DoubleClickable : Manipulator
    {
        private PressGesture _pressGesture;

        /// <summary>
        /// Last time when single click was registered
        /// </summary>
        private double _lastClickTime;

        /// <summary>
        /// Last time when double click was registered
        /// </summary>
        private double _lastDoubleClickTime;

        private AsyncContext _singleClickContext;
        
        /// <summary>
        /// The maximum delay in seconds between two single-click events, after which
        /// the single-clicks will be interpreted as a double-click.
        /// </summary>
        private readonly double _maxDelay;

        /// <summary>
        /// Creates a double clickable from a VisualElement.
        /// </summary>
        /// <param name="maxDelay">
        /// The maximum delay in seconds between two single-click events, after which
        /// the single-clicks will be interpreted as a double-click.</param>
        public DoubleClickable(double maxDelay = 0.25)
        {
            this._maxDelay    = maxDelay;
            this._pressGesture = new PressGesture();
            this._pressGesture.Pressed += OnPressEvent;
        }

        /// <summary>
        /// Registers callbacks on a target element
        /// </summary>
        protected override void RegisterCallbacksOnTarget()
        {
            this._pressGesture.RegisterCallbacks(target);
        }

        /// <summary>
        /// Unregisters callbacks on a target element
        /// </summary>
        protected override void UnregisterCallbacksFromTarget()
        {
            this._pressGesture.UnregisterCallbacks();
        }

        /// <summary>
        /// Only Ended counts as a click. Possible, Began, Updated, Canceled and Failed do nothing.
        /// </summary>
        private void OnPressEvent(PressEvent evt)
        {
            switch (evt.Phase)
            {
                case GestureUpdatePhase.Possible:
                case GestureUpdatePhase.Began: // fallthrough
                case GestureUpdatePhase.Updated:
                    break;
                
                case GestureUpdatePhase.Ended:
                    var clickTime = Time.realtimeSinceStartupAsDouble;
                    var position  = evt.Position;

                    // Post double click
                    if (clickTime - this._lastDoubleClickTime <= this._maxDelay)
                    {
                        this.SendPostDoubleClickEvent(position);
                        return;
                    }
                    
                    // Double click
                    if (clickTime - this._lastClickTime <= this._maxDelay)
                    {
                        this.SendDoubleClickEvent(position);
                        return;
                    }
                    
                    // Single click
                    this.ScheduleSingleClickAfterDelay(position);
                    break;
                
                case GestureUpdatePhase.Canceled:
                    break;
                
                case GestureUpdatePhase.Failed:
                    break;
                
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>
        /// Replaces any pending single click with this one. A later tap within the delay cancels it
        /// through the context.
        /// </summary>
        private async void ScheduleSingleClickAfterDelay(Vector2 position)
        {
            this._lastClickTime       = Time.realtimeSinceStartupAsDouble;
            // Clears the double-click window, so a new single click starts a fresh sequence.
            this._lastDoubleClickTime = 0.0f;

            this._singleClickContext?.Cancel();
            this._singleClickContext = new AsyncContext();
            
            var ctx = this._singleClickContext;
            // Task.Delay is wall-clock time, while the windows above use realtimeSinceStartup.
            await Task.Delay(TimeSpan.FromSeconds(this._maxDelay));

            if (!ctx.IsActive)
                return;
            
            this.SendSingleClickEvent(position);
        }

        private void SendDoubleClickEvent(Vector2 position)
        {
            this._singleClickContext?.Cancel();
            this._singleClickContext = null;
            
            // send double clicking event
            using var evt = DoubleClickEvent.GetPooled();
            evt.elementTarget = this.target;
            evt.Position = position;
            
            target.SendEvent(evt);
            // Stamped after sending, so the post-double window counts from when the event was
            // dispatched.
            this._lastDoubleClickTime = Time.realtimeSinceStartupAsDouble;
        }
        
        private void SendSingleClickEvent(Vector2 position)
        {
            this._singleClickContext?.Cancel();
            this._singleClickContext = null;
            
            // send single click event
            using var evt = SingleClickEvent.GetPooled();
            evt.elementTarget = this.target;
            evt.Position = position;

            target.SendEvent(evt);
        }
        
        private void SendPostDoubleClickEvent(Vector2 position)
        {
            this._singleClickContext?.Cancel();
            this._singleClickContext = null;
            
            // send post double click event
            using var evt = PostDoubleClickEvent.GetPooled();
            evt.elementTarget = this.target;
            evt.Position = position;
            
            target.SendEvent(evt);
        }
    }
    
    [global::Highrise.Lua.LuaTypeAttribute(ExportConstructors = false, Serializable = false)]
    public class DoubleClickEvent : EventBase<DoubleClickEvent>
    {
        public Vector2 Position;
    }
    
    [global::Highrise.Lua.LuaTypeAttribute(ExportConstructors = false, Serializable = false)]
    public class SingleClickEvent : EventBase<SingleClickEvent>
    {
        public Vector2 Position;
    }
    
    [global::Highrise.Lua.LuaTypeAttribute(ExportConstructors = false, Serializable = false)]
    public partial class PostDoubleClickEvent : EventBase<PostDoubleClickEvent>
    {
        public Vector2 Position;
    }
}
