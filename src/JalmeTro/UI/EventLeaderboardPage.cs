/*
 * Five leaderboard pages, valued 0 (Model) through 4 (Crew) by declaration order.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "EventLeaderboardPage")]
public enum EventLeaderboardPage
{
    Model,
    Judge,
    Prank,
    Donate,
    Crew
}
