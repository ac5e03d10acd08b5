using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using Peltabex;

namespace Highrise.UI
{
    /// <summary>
    /// Message hub of the UI views: listeners are added with their owner, so a view drops all of
    /// its listeners at once with UnsubscribeAll. Messages that are signals (ISignal) travel
    /// through Peltabex.Signal, so a view hears what Signal.Send dispatches and Signal listeners
    /// hear what SendSignal sends; any other message (gesture events and the like) is delivered
    /// to this bus's own listeners. Requests published in a context go to the server when the
    /// context waits for their response.
    /// </summary>
    public sealed class MessageBus
    {
        public static MessageBus Default { get; } = new MessageBus();

        private sealed class Entry
        {
            public object Owner;
            public Type MessageType;
            public Delegate Handler;
            public Action Remove;
        }

        private readonly object _lock = new object();
        private readonly List<Entry> _entries = new List<Entry>();
        private readonly Dictionary<Type, List<Delegate>> _listeners = new Dictionary<Type, List<Delegate>>();

        public void AddListener<T>(object owner, Action<T> handler)
        {
            if (handler == null)
                throw new ArgumentNullException(nameof(handler));

            Action remove;
            if (typeof(ISignal).IsAssignableFrom(typeof(T)))
            {
                remove = (Action)RouteMethod(typeof(T), nameof(SignalRoute<DummySignal>.Add)).Invoke(null, new object[] { handler });
            }
            else
            {
                lock (_lock)
                {
                    if (!_listeners.TryGetValue(typeof(T), out var list))
                        _listeners[typeof(T)] = list = new List<Delegate>();
                    list.Add(handler);
                }
                remove = () =>
                {
                    lock (_lock)
                    {
                        if (_listeners.TryGetValue(typeof(T), out var list))
                            list.Remove(handler);
                    }
                };
            }

            lock (_lock)
            {
                _entries.Add(new Entry { Owner = owner, MessageType = typeof(T), Handler = handler, Remove = remove });
            }
        }

        /// <summary>Same as AddListener.</summary>
        public void Subscribe<T>(object owner, Action<T> handler) => AddListener(owner, handler);

        /// <summary>Adds the handler for the context's lifetime: it is removed when the context is cancelled.</summary>
        public void Subscribe<T>(Action<T> handler, AsyncContext context)
        {
            AddListener(context, handler);
            context.OnCancel(() => UnsubscribeAll(context));
        }

        private readonly Dictionary<AsyncContext, Queue<fbs.networking.socket.ISocketRequest>> _published = new Dictionary<AsyncContext, Queue<fbs.networking.socket.ISocketRequest>>();

        /// <summary>
        /// Publishes a request in the context: it goes to the server when the context waits for its
        /// response (Wait), requests going in the order they were published.
        /// </summary>
        public Task Publish(fbs.networking.socket.ISocketRequest request, AsyncContext context)
        {
            lock (_lock)
            {
                if (!_published.TryGetValue(context, out var queue))
                    _published[context] = queue = new Queue<fbs.networking.socket.ISocketRequest>();
                queue.Enqueue(request);
            }
            return Task.CompletedTask;
        }

        /// <summary>Sends the context's first published request and waits for its response, of type T.</summary>
        public Task<T> Wait<T>(AsyncContext context) where T : struct, Google.FlatBuffers.IFlatbufferObject
        {
            fbs.networking.socket.ISocketRequest request;
            lock (_lock)
            {
                if (!_published.TryGetValue(context, out var queue) || queue.Count == 0)
                    throw new InvalidOperationException($"No request was published in the context to wait for {typeof(T).Name}");
                request = queue.Dequeue();
                if (queue.Count == 0)
                    _published.Remove(context);
            }
            return context.SocketClient.SendRequestAsync<T>(request);
        }

        /// <summary>Removes the handler, whoever added it.</summary>
        public void RemoveListener<T>(Action<T> handler) => Remove(e => e.MessageType == typeof(T) && Equals(e.Handler, handler));

        /// <summary>Removes the handler that this owner added.</summary>
        public void Unsubscribe<T>(object owner, Action<T> handler) =>
            Remove(e => ReferenceEquals(e.Owner, owner) && e.MessageType == typeof(T) && Equals(e.Handler, handler));

        /// <summary>Removes every listener that this owner added.</summary>
        public void UnsubscribeAll(object owner) => Remove(e => ReferenceEquals(e.Owner, owner));

        /// <summary>Delivers the message to the listeners of its type.</summary>
        public void SendSignal<T>(T message)
        {
            if (message is ISignal)
            {
                RouteMethod(typeof(T), nameof(SignalRoute<DummySignal>.Send)).Invoke(null, new object[] { message });
                return;
            }

            Delegate[] listeners;
            lock (_lock)
            {
                if (!_listeners.TryGetValue(typeof(T), out var list) || list.Count == 0)
                    return;
                listeners = list.ToArray();
            }
            foreach (var listener in listeners)
                ((Action<T>)listener)(message);
        }

        private void Remove(Predicate<Entry> match)
        {
            List<Entry> removed;
            lock (_lock)
            {
                removed = _entries.FindAll(match);
                _entries.RemoveAll(match);
            }
            foreach (var entry in removed)
                entry.Remove();
        }

        private static MethodInfo RouteMethod(Type messageType, string method) =>
            typeof(SignalRoute<>).MakeGenericType(messageType).GetMethod(method, BindingFlags.Public | BindingFlags.Static);

        private struct DummySignal : ISignal
        {
        }

        /// <summary>The typed bridge to Peltabex.Signal for messages that are signals.</summary>
        private static class SignalRoute<TSignal> where TSignal : ISignal
        {
            public static Action Add(Action<TSignal> handler)
            {
                SignalDelegate<TSignal> listener = signal => handler(signal);
                Signal<TSignal>.AddListener(listener);
                return () => Signal<TSignal>.RemoveListener(listener);
            }

            public static void Send(TSignal signal) => Signal.Send(signal);
        }
    }
}
