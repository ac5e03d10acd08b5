using System;
using System.Threading.Tasks;
using fbs.networking.socket.user;

namespace Highrise.UI;

/// <summary>
/// Using and hatching a container the user holds, by its item id.
/// </summary>
public static class ContainerUseExtensions
{
    /// <summary>
    /// Uses (opens or hatches) the user's container of that item id, and gives what the server
    /// answered; the rewards it gave wait in Rewards until the hatch screens give them.
    /// </summary>
    public static async Task<UseContainerResult> UseContainer(this string containerItemId)
    {
        var response = await AsyncContext.Default.Request<UseContainerResponse>(
            (ulong)fbs.networking.socket.MessageType.UseContainerRequest, out _,
            (b, fbb) => b.AddData(new UseContainerRequest.Builder(fbb)
            {
                ItemId = fbb.CreateString(containerItemId),
            }.Finish().Value));
        var result = new UseContainerResult(response);
        Rewards.Receive(containerItemId, result.Rewards);
        return result;
    }

    /// <summary>Where the container's hatching stands (Rewards).</summary>
    public static ContainerState GetState(this string containerItemId) => Rewards.StateOf(containerItemId);

    /// <summary>
    /// The rewards the container gives, with where its hatching stands: those its use gave and that
    /// are not spent yet, the container being used for them when it was not yet; null items when
    /// it gives none.
    /// </summary>
    public static async Task<(GameItem[] items, ContainerState state)> GetRewardItemsAsync(this string containerItemId)
    {
        if (Rewards.PendingFor(containerItemId) == null && !await containerItemId.TryHatch())
            return (null, containerItemId.GetState());
        return (Rewards.PendingFor(containerItemId), containerItemId.GetState());
    }

    /// <summary>
    /// Hatches the container: true when its rewards are at hand, used now when they were not; false
    /// when the server refused the use.
    /// </summary>
    public static async Task<bool> TryHatch(this string containerItemId)
    {
        if (Rewards.PendingFor(containerItemId) != null)
            return true;
        try
        {
            await containerItemId.UseContainer();
            return true;
        }
        catch (Exception exception)
        {
            Peltabex.Log.Warning($"hatching {containerItemId} failed: {exception.Message}");
            return false;
        }
    }
}
