namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>A follower's status in object form: online or not, and the room they are in.</summary>
public class FollowerStatusT
{
  public string UserId;
  public fbs.networking.socket.user.UserActiveStatus Status;
  public string RoomId;
}


}
