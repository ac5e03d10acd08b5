namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>A world's followers in object form: how many, and whether the user is one.</summary>
public class WorldFollowersT
{
  public uint FollowersCount;
  public bool IsCurrentUserFollowing;
}


}
