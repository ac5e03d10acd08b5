namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>
/// GetWorldFollowersResponse in object form: the followers, and for those in a room (ActiveRoom)
/// their online status and that room.
/// </summary>
public class GetWorldFollowersResponseT
{
  public UserInfoT[] Followers;
  public FollowerStatusT[] FollowersOnlineStatus;
  public FollowerStatusT[] FollowersLobbyStatus;
  public int TotalCount;

  public GetWorldFollowersResponseT(GetWorldFollowersResponse response) {
    var statuses = Enumerable.Range(0, response.ResultLength).Select(j => response.Result(j).Value).Where(s => s.User.HasValue).ToArray();
    Followers = statuses.Select(s => new UserInfoT(s.User.Value)).ToArray();
    FollowersOnlineStatus = FollowersLobbyStatus = statuses.Where(s => s.ActiveRoom.HasValue)
      .Select(s => new FollowerStatusT { UserId = s.User.Value.Id, Status = fbs.networking.socket.user.UserActiveStatus.ONLINE, RoomId = s.ActiveRoom.Value.Id }).ToArray();
    TotalCount = response.TotalCount;
  }
}


}
