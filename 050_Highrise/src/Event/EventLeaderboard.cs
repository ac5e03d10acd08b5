using JetBrains.Annotations;

namespace Highrise.Event;

public class EventLeaderboard
{
	/// <summary>
	/// May be null, so callers check before reading the local player's rank.
	/// </summary>
	[CanBeNull]
	public EventRank LocalRank { get; }

	public ulong LocalTicketsToNextRank { get; }

	public EventRank[] Ranks { get; }

	public EventLeaderboard(fbs.networking.socket.events.GetLeaderboardResponseV2 fbs)
	{
	}
}
