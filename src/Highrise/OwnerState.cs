using Highrise.Event;

namespace Highrise
{
    /// <summary>The local user's own state as the active event's wallet tells it: the energy held and spent.</summary>
    public class OwnerState
    {
        /// <summary>An energy bar: what the wallet credits, the most it holds, and whether its live meter is full.</summary>
        public class EnergyBar
        {
            public int CreditAmount { get; }
            public int Max { get; }

            /// <summary>Whether the wallet's live meter has refilled itself to its most (false without a meter).</summary>
            public bool ReachedMax { get; }

            public EnergyBar(EventWallet wallet)
            {
                CreditAmount = wallet?.EnergyCount ?? 0;
                Max = wallet?.MaxEnergy ?? 0;
                ReachedMax = wallet?.Energy is { } meter && meter.Amount >= meter.Max;
            }
        }

        public EnergyBar Energy { get; }

        /// <summary>The energy spent from the bar: its most less what it holds.</summary>
        public int PublicEnergyConsumption => Energy.Max - Energy.CreditAmount;

        public OwnerState(EventWallet wallet)
        {
            Energy = new EnergyBar(wallet);
        }
    }
}
