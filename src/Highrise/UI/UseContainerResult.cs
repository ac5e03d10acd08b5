using System.Collections.Immutable;
using System.Linq;
using fbs.networking.socket.user;

namespace Highrise.UI;

/// <summary>
/// What the game server answered to a container's use: the items it gave, and the warning codes
/// of a use that went through with one (ErrorCodes).
/// </summary>
public class UseContainerResult
{
    public GameItem[] Rewards { get; }

    /// <summary>The answer's warning codes; null when it has none.</summary>
    public ImmutableArray<int>? Data { get; }

    public UseContainerResult(UseContainerResponse response)
    {
        Rewards = Enumerable.Range(0, response.RewardsLength).Select(i => new GameItem(response.Rewards(i).GetValueOrDefault())).ToArray();
        Data = response.CodesLength == 0 ? null : Enumerable.Range(0, response.CodesLength).Select(response.Codes).ToImmutableArray();
    }
}
