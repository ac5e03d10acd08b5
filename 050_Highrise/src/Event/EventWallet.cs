using JetBrains.Annotations;
using fbs.events;

namespace Highrise.Event
{
    public class EventWallet
    {
        public long LuckyTokens { get; }

        public Energy Energy { get; private set; }

        /// <summary>
        /// Energy is not in this payload; it stays null until UpdateEnergy is called.
        /// </summary>
        public EventWallet(fbs.events.EventWallet fbs)
        {
            LuckyTokens = fbs.LuckyTokens;
        }

        public EventWallet UpdateEnergy(Energy energy)
        {
            Energy = energy;
            // Returns this instance so the call can be chained.
            return this;
        }
    }
}
