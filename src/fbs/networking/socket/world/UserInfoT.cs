namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>A user in object form: id and name.</summary>
public class UserInfoT
{
  public string Id;
  public string Username;

  public UserInfoT(fbs.user.User user) {
    Id = user.Id;
    Username = user.Username;
  }
}


}
