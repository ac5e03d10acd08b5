using System.Threading.Tasks;
using fbs.networking.socket.user;

namespace Highrise.UI;

/// <summary>
/// Using a container the user holds, by its item id.
/// </summary>
public static class ContainerUseExtensions
{
    /// <summary>Uses (opens or hatches) the user's container of that item id, and gives what the server answered.</summary>
    public static async Task<UseContainerResult> UseContainer(this string containerItemId)
    {
        var response = await AsyncContext.Default.Request<UseContainerResponse>(
            (ulong)fbs.networking.socket.MessageType.UseContainerRequest, out _,
            (b, fbb) => b.AddData(new UseContainerRequest.Builder(fbb)
            {
                ItemId = fbb.CreateString(containerItemId),
            }.Finish().Value));
        return new UseContainerResult(response);
    }
}
