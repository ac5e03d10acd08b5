using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Peltabex;

namespace Highrise.UI
{
    /// <summary>
    /// Calls of the app queued in order; as_promise runs them and completes when the last has run.
    /// </summary>
    public class UIAppMessageChain
    {
        private readonly List<Action> _calls = new List<Action>();

        /// <summary>Queues the signal that the subscription's assets are wanted.</summary>
        public UIAppMessageChain SubscriptionAssetsSignal(fbs.networking.socket.SubscriptionType type)
        {
            _calls.Add(() => Signal.Post(new SubscriptionAssetsRequested(type)));
            return this;
        }

        public Task as_promise()
        {
            foreach (var call in _calls)
                call();
            _calls.Clear();
            return Task.CompletedTask;
        }
    }
}
