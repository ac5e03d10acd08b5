using System;
using System.Collections.Generic;

namespace Highrise.UI;

/// <summary>
/// The rewards that the uses of containers gave and that the hatch screens have yet to give the
/// player, by container item id, and how many times in a row each container was hatched. An
/// instance is what one reward gives: an item, gold or cash.
/// </summary>
public class Rewards
{
    /// <summary>The numeric id of the item the reward gives (0: none).</summary>
    public int item;

    /// <summary>The gold the reward gives.</summary>
    public int gold;

    /// <summary>The cash the reward gives.</summary>
    public int cash;

    /// <summary>
    /// What a game item gives as a reward: its amount of gold or cash when it is one, else the
    /// item by its numeric id.
    /// </summary>
    public static Rewards Of(GameItem reward) => new Rewards
    {
        item = reward.ItemType != ItemType.Currency && int.TryParse(reward.Id, out var id) ? id : 0,
        gold = reward.Type == fbs.item.GameItemType.Gold ? reward.Amount : 0,
        cash = reward.Type == fbs.item.GameItemType.Cash ? reward.Amount : 0,
    };

    private static readonly Dictionary<string, GameItem[]> s_pending = new Dictionary<string, GameItem[]>();
    private static readonly Dictionary<string, int> s_streaks = new Dictionary<string, int>();

    /// <summary>Keeps the rewards that using the container gave, until they are spent.</summary>
    public static void Receive(string containerItemId, GameItem[] rewards)
    {
        lock (s_pending)
            s_pending[containerItemId] = rewards ?? Array.Empty<GameItem>();
    }

    /// <summary>The rewards the container's use gave that are not spent yet; null when there are none.</summary>
    public static GameItem[] PendingFor(string containerItemId)
    {
        lock (s_pending)
            return s_pending.TryGetValue(containerItemId, out var rewards) && rewards.Length > 0 ? rewards : null;
    }

    /// <summary>Where the container's hatching stands.</summary>
    public static ContainerState StateOf(string containerItemId)
    {
        lock (s_pending)
            return new ContainerState(s_streaks.TryGetValue(containerItemId, out var streak) ? streak : 0, PendingFor(containerItemId)?.Length ?? 0);
    }

    /// <summary>
    /// Gives the container's pending rewards to the player (they stop being pending) and counts the
    /// hatch; false when it had none.
    /// </summary>
    public static bool TrySpendRewardForContainer(string containerItemId)
    {
        lock (s_pending)
        {
            if (PendingFor(containerItemId) == null)
                return false;
            s_pending.Remove(containerItemId);
            s_streaks[containerItemId] = (s_streaks.TryGetValue(containerItemId, out var streak) ? streak : 0) + 1;
            return true;
        }
    }
}
