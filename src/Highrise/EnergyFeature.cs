using Highrise.Event;

namespace Highrise
{
	/// <summary>What the energy feature allows: a refill, while the active event runs on energy and its wallet is not full.</summary>
	public class EnergyFeature
	{
		public bool NeedsRefill { get; }

		public EnergyFeature(EventManager events)
		{
			NeedsRefill = events != null && events.HasEnergy() && events.Wallet is { } wallet && wallet.EnergyCount < wallet.MaxEnergy;
		}
	}
}
