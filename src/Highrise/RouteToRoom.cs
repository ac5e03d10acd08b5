using Highrise.Client;
using Highrise.VirtualWorld;

namespace Highrise;

/// <summary>
/// Show the room page for a given room
/// </summary>
public class RouteToRoom : IAppCommand
{
    public RoomAddress Address;
    /// <summary>The id of the room that Address names.</summary>
    public string RoomId => Address.Id;
    public LoadingInfo? LoadingInfo;
    public string InviteId;
    public string DeepLinkUrl;
    public string Password;
	/// <summary>
	/// Defaults to the enum's zero value when no policy is given.
	/// </summary>
	public fbs.room.AccessPolicy AccessPolicy;

    /// <summary>
    /// Only Address and LoadingInfo are required; the other route details default to null, and
    /// AccessPolicy defaults to its enum default.
    /// </summary>
    public RouteToRoom(RoomAddress address, LoadingInfo? loadingInfo, string inviteId = null, string deepLinkUrl = null, string password = null, fbs.room.AccessPolicy accessPolicy = default, WorldInfo worldInfo = null)
    {
        Address = address;
        LoadingInfo = loadingInfo;
        InviteId = inviteId;
        DeepLinkUrl = deepLinkUrl;
        Password = password;
		AccessPolicy = accessPolicy;
    }
}
