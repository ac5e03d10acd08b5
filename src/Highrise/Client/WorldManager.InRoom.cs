namespace Highrise.Client
{
  public partial class WorldManager
  {
    /// <summary>True while the local player is in a room (Room.Current).</summary>
    public bool IsPlayerInRoom() => Highrise.VirtualWorld.Room.Current != null;
  }
}
