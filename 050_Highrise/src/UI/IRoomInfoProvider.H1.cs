using System;
using System.Collections.Generic;

namespace Highrise.UI
{
	public partial interface IRoomInfoProvider
	{
		/// <summary>
		/// The boosts the room holds now (as the room last reported them).
		/// </summary>
		IEnumerable<RoomBoost> GetCachedBoosts() => (IEnumerable<RoomBoost>)Room?.Boosts ?? Array.Empty<RoomBoost>();
	}
}
