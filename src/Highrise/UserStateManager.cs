using System;
using System.Threading.Tasks;
using Highrise.Event;

namespace Highrise
{
    /// <summary>The local user's state that the app's commands read: the energy of the active event's wallet.</summary>
    public class UserStateManager : Module<UserStateManager>, IModule
    {
        public Task LoadAsync(AsyncContext ctx) => Task.CompletedTask;

        public void Unload()
        {
        }

        /// <summary>The local user's own state now, from the active event's wallet.</summary>
        public OwnerState OwnerState => new OwnerState(EventManager.Instance?.Wallet);

        /// <summary>
        /// How long until the wallet's live meter gives its next unit of energy (zero without a
        /// meter or once it is full).
        /// </summary>
        public TimeSpan ReadyForActionForWatcher()
        {
            var meter = EventManager.Instance?.Wallet?.Energy;
            if (meter == null || meter.NextIncrementAt == DateTime.MaxValue)
            {
                return TimeSpan.Zero;
            }

            var remaining = meter.NextIncrementAt - DateTime.Now;
            return remaining > TimeSpan.Zero ? remaining : TimeSpan.Zero;
        }
    }
}
