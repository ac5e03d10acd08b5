namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>An owned room's create, renew or cancel answer in object form: the world it leaves.</summary>
public class OwnedRoomResponseT
{
  public fbs.world.WorldInfo? World;
}


}
