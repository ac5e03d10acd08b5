namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>An item a user wears, in object form.</summary>
public class EquippedItemT
{
  public string ItemId;
}


}
