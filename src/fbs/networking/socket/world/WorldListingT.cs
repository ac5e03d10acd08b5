namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>A world of a listing in object form: its info and when it was last published (its profile's last update).</summary>
public class WorldListingT
{
  public fbs.world.WorldInfo? World;
  public TimestampT LastPublished;

  public WorldListingT(fbs.world.WorldInfo? world) { World = world; }

  public WorldListingT(fbs.world.WorldProfile profile) : this(profile.Info) { LastPublished = TimestampT.Of(profile.LastUpdatedAt); }
}


}
