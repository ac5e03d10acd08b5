using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
	public partial interface IRoomInfoProvider
	{
		/// <summary>
		/// The boosts the room holds now (as the room last reported them).
		/// </summary>
		IEnumerable<RoomBoost> GetCachedBoosts() => (IEnumerable<RoomBoost>)Room?.Boosts ?? Array.Empty<RoomBoost>();

		/// <summary>The users in the room, as the room last reported them.</summary>
		int RoomVisitorCount => Room?.Info?.CurrentCount ?? 0;

		/// <summary>How many users the room takes.</summary>
		int Capacity => Room?.Info?.MaxCount ?? 0;

		IEnumerable<IPlayer> Spectators => Room?.Players?.Where(p => p.IsSpectator);
	}
}
