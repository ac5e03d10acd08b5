/*
 * Holds the four access flags as plain fields; Pack writes them into a builder through
 * CreateOwnedRoomAccess.
 */
namespace fbs.world
{

using global::Google.FlatBuffers;

/// <summary>OwnedRoomAccess in object form.</summary>
public class OwnedRoomAccessT
{
  public bool All;
  public bool Friends;
  public bool Followers;
  public bool Crew;

  public Offset<OwnedRoomAccess> Pack(FlatBufferBuilder builder) => OwnedRoomAccess.CreateOwnedRoomAccess(builder, All, Friends, Followers, Crew);
}


}
