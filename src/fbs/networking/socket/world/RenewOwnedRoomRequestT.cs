/*
 * Packs a renew request addressed by world id. The id string is created before the table opens,
 * then price, world id and currency fill slots 1 to 3. OwnerCost must be set, since its fields are
 * read directly.
 */
namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>RenewOwnedRoomRequest in object form, addressed by world id.</summary>
public class RenewOwnedRoomRequestT : fbs.networking.socket.ISocketRequest
{
  public string WorldId;
  public OwnerCostT OwnerCost;

  public int Pack(FlatBufferBuilder builder) {
    var worldId = builder.CreateString(WorldId);
    // Four slots cover indices 0 to 3; slot 0, the room id, is left empty here.
    builder.StartTable(4);
    RenewOwnedRoomRequest.AddPrice(builder, OwnerCost.Amount);
    RenewOwnedRoomRequest.AddWorldId(builder, worldId);
    RenewOwnedRoomRequest.AddOwnerCostCurrency(builder, OwnerCost.CurrencyType);
    return builder.EndTable();
  }
}


}
