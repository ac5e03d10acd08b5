// The event's odds multiplier that a gacha's odds answer carries (its slot after RarityBoosts): the
// event's description, the multiplier and the items it boosts with their prices.

namespace fbs.networking.socket.shop
{
	using global::Google.FlatBuffers;

	public partial struct GetGachaProbabilitiesResponse
	{
		/// <summary>Null when no event multiplies the odds.</summary>
		public ProbabilityMultiplier? ProbabilityMultiplier { get { int o = __p.__offset(14); return o != 0 ? (ProbabilityMultiplier?)(new ProbabilityMultiplier()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
	}
}
