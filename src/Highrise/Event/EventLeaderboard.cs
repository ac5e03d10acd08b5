/*
 * Converts a leaderboard response into EventRank objects: the optional local rank, the tickets
 * count to the next rank, and every listed rank in response order.
 */
using System.Linq;
using JetBrains.Annotations;

namespace Highrise.Event;

public class EventLeaderboard
{
	[CanBeNull]
	public EventRank LocalRank { get; }

	public ulong LocalTicketsToNextRank { get; }

	public EventRank[] Ranks { get; }

	public EventLeaderboard(fbs.networking.socket.events.GetLeaderboardResponseV2 fbs)
	{
		// LocalRank is null when the response has no local rank.
		LocalRank = fbs.LocalRank.HasValue ? new EventRank(fbs.LocalRank.Value) : null;
		LocalTicketsToNextRank = fbs.LocalTicketsToNextRank;
		Ranks = Enumerable.Range(0, fbs.RanksLength).Select(i => new EventRank(fbs.Ranks(i).Value)).ToArray();
	}
}
