namespace Highrise.UI;

/// <summary>
/// Where the hatching of a container stands: how many times in a row it was hatched, and how many
/// of the rewards its use gave are still to give.
/// </summary>
public readonly struct ContainerState
{
    public readonly int myStreak;
    public readonly float rewardToGive;

    public ContainerState(int streak, float rewardsToGive)
    {
        myStreak = streak;
        rewardToGive = rewardsToGive;
    }
}
