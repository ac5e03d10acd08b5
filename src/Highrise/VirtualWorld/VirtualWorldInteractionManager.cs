using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Manages interaction handlers for virtual world entities.
    /// Handlers are registered by the Type of the entity's component.
    /// </summary>
    public class VirtualWorldInteractionManager : IDisposable, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>A property of the manager changed (the kind of interaction in use).</summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>The handlers of long presses (grabs) and of taps on the room, in order.</summary>
        public List<IRoomGrabHandler> GrabHandlers { get; } = new List<IRoomGrabHandler>();

        public List<IRoomTapHandler> TapHandlers { get; } = new List<IRoomTapHandler>();

        public IndicatorInteractionHandler IndicatorInteractionHandler { get; } = new IndicatorInteractionHandler();

        /// <summary>
        /// Both maps are created lazily on the first registration and stay null until then.
        /// </summary>
        private Dictionary<Type, ITapInteractionHandler> _tapHandlers;
        private Dictionary<Type, ILongPressInteractionHandler> _longPressHandlers;
        /// <summary>
        /// Remembers the handler that accepted the last long press begin, so continue and end go to
        /// it without the entity.
        /// </summary>
        private ILongPressInteractionHandler _currentLongPressHandler;

        /// <summary>
        /// Handle a tap/click interaction on an entity.
        /// </summary>
        /// <param name="entity">The target entity</param>
        /// <param name="position">Tap position in world space</param>
        /// <param name="normal">Surface normal at tap position</param>
        /// <param name="collider">The collider that was tapped</param>
        /// <returns>Interaction results from the handler (message blocked, toast, haptic)</returns>
        public async Task<InteractionResults> HandleTapAsync(Entity entity, Vector3 position, Vector3 normal, Collider collider)
        {
            // Try finding a handler by the type of the component.
            if (entity.Component<Entity>() != null)
            {
                var componentType = entity.Component<Entity>().GetType();
                // Lookup uses the exact runtime type, so a handler registered for a base class is
                // not found for a subclass.
                if (_tapHandlers != null && _tapHandlers.TryGetValue(componentType, out var componentHandler))
                {
                    // A disabled handler, or one that declines the tap, gives the default results.
                    if (componentHandler.Enabled && componentHandler.CanHandleTap(entity, position, normal, collider))
                        return await componentHandler.HandleTapAsync(entity, position, normal, collider);
                }
            }

            // No handler found
            return InteractionResults.Default;
        }

        /// <summary>
        /// Begin a long press interaction on an entity.
        /// </summary>
        /// <param name="entity">The target entity</param>
        /// <param name="position">Press position in world space</param>
        /// <param name="normal">Surface normal at press position</param>
        /// <param name="collider">The collider that was pressed</param>
        /// <returns>Interaction results from the handler (message blocked, toast, haptic)</returns>
        public async Task<InteractionResults> HandleLongPressBeginAsync(Entity entity, Vector3 position, Vector3 normal, Collider collider)
        {
            // Clear any previous handler
            _currentLongPressHandler = null;

            // Try finding a handler by the type of the component.
            ILongPressInteractionHandler handler = null;
            // The previous long press handler is cleared before lookup, so a begin that finds no
            // handler drops any press still in progress.
            if (entity.Component<Entity>() != null)
            {
                var componentType = entity.Component<Entity>().GetType();
                _longPressHandlers?.TryGetValue(componentType, out handler);
            }

            if (handler != null && handler.Enabled && handler.CanHandleLongPress(entity, position, normal, collider))
            {
                // The handler is stored before its begin call is awaited, so continue events that
                // come in meanwhile already reach it.
                _currentLongPressHandler = handler;
                return await handler.HandleLongPressBeginAsync(entity, position, normal, collider);
            }

            // No handler found
            return InteractionResults.Default;
        }

        /// <summary>
        /// Continue a long press interaction on an entity.
        /// </summary>
        /// <param name="screenPosition">The screen position in which to progress the handler to</param>
        /// <param name="progress">The progress of the current handler in the range [0, 1]</param>
        public void HandleLongPressContinue(Vector2 screenPosition, float progress)
        {
            // Does nothing if no long press was accepted.
            _currentLongPressHandler?.HandleLongPressContinue(screenPosition, progress);
        }

        /// <summary>
        /// End a long press interaction.
        /// </summary>
        /// <param name="position">Press position in world space</param>
        /// <param name="success">True if the long press completed successfully, false if cancelled</param>
        /// <returns>Interaction results from the handler (message blocked, toast, haptic)</returns>
        public async Task<InteractionResults> HandleLongPressEndAsync(Vector3 position, bool success)
        {
            if (_currentLongPressHandler == null)
                return InteractionResults.Default;

            var handler = _currentLongPressHandler;
            // The handler is cleared before the end call is awaited, so a second end during the
            // await returns the default results.
            _currentLongPressHandler = null;

            return await handler.HandleLongPressEndAsync(position, success);
        }

        /// <summary>
        /// Set a tap handler for a specific component type.
        /// </summary>
        public void SetTapHandler(Type type, ITapInteractionHandler handler)
        {
            if (_tapHandlers == null)
                _tapHandlers = new Dictionary<Type, ITapInteractionHandler>();
            // Setting a handler replaces any handler already registered for the same type.
            _tapHandlers[type] = handler;
        }

        /// <summary>
        /// Set a long press handler for a specific component type.
        /// </summary>
        public void SetLongPressHandler(Type type, ILongPressInteractionHandler handler)
        {
            if (_longPressHandlers == null)
                _longPressHandlers = new Dictionary<Type, ILongPressInteractionHandler>();
            _longPressHandlers[type] = handler;
        }

        /// <summary>
        /// Clear the tap handler for a component type.
        /// </summary>
        public void ClearTapHandler(Type type)
        {
            if (_tapHandlers != null)
                _tapHandlers.Remove(type);
        }

        /// <summary>
        /// Clear the long press handler for a component type.
        /// </summary>
        public void ClearLongPressHandler(Type type)
        {
            if (_longPressHandlers != null)
                _longPressHandlers.Remove(type);
        }

        /// <summary>
        /// Clear all registered handlers.
        /// </summary>
        public void Clear()
        {
            _tapHandlers?.Clear();
            _longPressHandlers?.Clear();
            _currentLongPressHandler = null;
        }

        /// <summary>
        /// Dispose the interaction manager and all registered handlers.
        /// </summary>
        public void Dispose()
        {
            // Dispose all registered tap handlers
            if (_tapHandlers != null)
            {
                // Only handlers that implement IDisposable are disposed; the same instance
                // registered for both taps and long presses is disposed twice.
                foreach (var kvp in _tapHandlers)
                {
                    if (kvp.Value is IDisposable disposable)
                        disposable.Dispose();
                }
            }

            // Dispose all registered long press handlers
            if (_longPressHandlers != null)
            {
                foreach (var kvp in _longPressHandlers)
                {
                    if (kvp.Value is IDisposable disposable)
                        disposable.Dispose();
                }
            }

            // Clear runs last so the maps are emptied only after every handler has been disposed.
            Clear();
        }
    }
}
