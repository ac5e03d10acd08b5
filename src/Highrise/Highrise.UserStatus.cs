using Cysharp.Threading.Tasks;
using fbs.user;
using fbs.utility;
using Google.FlatBuffers;
using Highrise.Client;
using Highrise.Feed;
using Highrise.Localization;
using Highrise.Lua;
using Highrise.Networking;
using pzUtility;
using pzUtility.Diagnostics;
using UnityEngine;
using Post = Highrise.Feed.Post;

namespace Highrise;

/// <summary>
/// Local copy of a FlatBuffers user status, taken once in the constructor so it no longer reads
/// from the message buffer.
/// </summary>
public partial class UserStatus
{
    public User User { get; internal set; }
    public RoomAddress ActiveRoomAddress { get; private set; }
    public bool IsFollower { get; private set; }
    public bool IsFollowedByMe { get; private set; }
    public bool IsBlocked { get; private set; }
    public bool IsWaitingForRequest { get; private set; }
    public bool IsSpectating { get; private set; }
    public UserFollowState FollowState { get; private set; }
    public bool IsOnline { get; init; }
    public UserActivity Activity { get; init; }

    /// <summary>Whether the user is in a room now (the status names an active room).</summary>
    public bool IsActive => ActiveRoomAddress != null;

    private RoomInfo _room;

    /// <summary>
    /// The room the status names, as room info (only its address is known); its RoomId is null when
    /// the user is in no room.
    /// </summary>
    public RoomInfo Room => _room ??= new RoomInfo(ActiveRoomAddress?.Name, ActiveRoomAddress, null);

    /// <summary>Where the user is: the status's room while active, else no room.</summary>
    public UserLocation Location => new(IsActive ? Room : null);

    public UserStatus() { }

    public UserStatus(fbs.user.UserStatus status)
    {
        User = status.User.ToUser();
        // ActiveRoomAddress stays null when the status has no active room, so callers must
        // null-check it.
        ActiveRoomAddress = status.ActiveRoomAddress is not null
            ? new RoomAddress(status.ActiveRoomAddress.Value.AddressType, status.ActiveRoomAddress.Value.Address)
            : null;

        IsFollower = status.IsFollower;
        IsFollowedByMe = status.IsFollowedByMe;
        IsBlocked = status.IsBlocked;
        IsWaitingForRequest = status.IsWaitingForRequest;
        IsSpectating = status.IsSpectating;
        FollowState = status.FollowState;
    }

    /// <summary>
    /// Only FollowState can change after construction; the other flags keep their values from the
    /// message.
    /// </summary>
    public void UpdateFollowState(UserFollowState followState)
    {
        FollowState = followState;
    }
}
