/*
 * Builds deep links to worlds and declares the data returned when connecting to one.
 */
using fbs.world;
using Highrise.Game;
using Highrise.Tracking;
using Highrise.UI;
using Highrise.VirtualWorld;

namespace Highrise.Client
{
  public partial class WorldManager : Module<WorldManager>, IModule, IRoomFactory
  {
    public void Unload()
    {
    }

    public static string GetWorldLink(string worldId, string ownedRoomId = null, string inviteId = null)
    {
      // For example, worldId "abc", ownedRoomId "r1" and inviteId "i9" give
      // "{schema}worlds/abc/{ownedKey}/r1?{inviteKey}=i9"; a null or empty room or invite id is
      // left out.
      string worldLink = string.Format("{0}worlds/{1}", DeepLink.HIGHRISE_URL_SCHEMA, worldId);
      if (!string.IsNullOrEmpty(ownedRoomId))
        worldLink = string.Format("{0}/{1}/{2}", worldLink, DeepLink.OWNED_ROOM_URL_KEY, ownedRoomId);
      if (!string.IsNullOrEmpty(inviteId))
        worldLink = string.Format("{0}?{1}={2}", worldLink, DeepLink.INVITE_ID_URL_KEY, inviteId);
      return worldLink;
    }

    public struct ConnectResult
    {
      public string ManifestUrl;
      public string RealmUrl;
      public string OwnedRoomId;
      public int PlayerLimit;
      public RoomAddress Address;
      public WorldInstance? Instance;
    }
  }
}
