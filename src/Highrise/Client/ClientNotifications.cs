using Peltabex;
using UnityEngine.UIElements;
using fbs.networking.socket.notification;

namespace Highrise.Client
{
    /// <summary>
    /// The server's notification messages, heard by kind.
    /// </summary>
    public class ClientNotifications
    {
        /// <summary>A kind of notification message.</summary>
        public readonly struct Key
        {
            public AnyServerContent Type { get; }

            public Key(AnyServerContent type)
            {
                Type = type;
            }
        }

        /// <summary>The notifications of one kind, as an owner hears them.</summary>
        public sealed class Events
        {
            public Key Key { get; }

            public Events(Key key)
            {
                Key = key;
            }

            /// <summary>
            /// Calls handler with each message of type TMessage while owner is on a panel; the
            /// handler is removed when owner leaves it.
            /// </summary>
            public void RegisterWhile<TMessage>(VisualElement owner, SignalDelegate<ServerMessage<TMessage>> handler) where TMessage : struct
            {
                Signal<ServerMessage<TMessage>>.AddListener(handler);
                owner.RegisterCallback<DetachFromPanelEvent>(_ => Signal<ServerMessage<TMessage>>.RemoveListener(handler));
            }
        }

        /// <summary>The owner of the notifications: the connection that receives them.</summary>
        public sealed class NotificationOwner
        {
            public Events FromEvent(Key key) => new Events(key);
        }

        public NotificationOwner Owner { get; } = new NotificationOwner();

        /// <summary>The kind of the notification messages of content type.</summary>
        public Key KeyEvents(AnyServerContent type) => new Key(type);
    }
}
