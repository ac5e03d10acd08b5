using JetBrains.Annotations;
using fbs.events;

namespace Highrise.Event
{
    public class EventWallet
    {
        public long LuckyTokens { get; set; }

        /// <summary>
        /// Energy the user holds now, the most it can hold and how much comes back an hour.
        /// </summary>
        public int EnergyCount { get; set; }

        public int MaxEnergy { get; set; }

        public float RefillPerHour { get; set; }

        public long YuuTokens { get; set; }

        public long SkullTokens { get; set; }

        public EventWallet()
        {
        }

        public Energy Energy { get; private set; }

        /// <summary>
        /// Energy is not in this payload; it stays null until UpdateEnergy is called.
        /// </summary>
        public EventWallet(fbs.events.EventWallet fbs)
        {
            LuckyTokens = fbs.LuckyTokens;
        }

        /// <summary>When the wallet last changed: made, or its energy updated.</summary>
        public System.DateTime LastUpdated { get; private set; } = System.DateTime.Now;

        /// <summary>Raised when the wallet's energy is updated.</summary>
        public event System.Action affected;

        public EventWallet UpdateEnergy(Energy energy)
        {
            Energy = energy;
            LastUpdated = System.DateTime.Now;
            affected?.Invoke();
            // Returns this instance so the call can be chained.
            return this;
        }
    }
}
