/*
 * Serializes a request holding a name string, an icon URL string and a vector of GameItem tables.
 * Callers build the strings and items first, pack the item offsets with CreateItemsToAddVector,
 * then call CreateCreateInventoryCollectionRequest, which fills the three slots and closes the
 * table through EndCreateInventoryCollectionRequest.
 */
namespace fbs.networking.socket.user.inventoryCollections
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CreateInventoryCollectionRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.user.inventoryCollections.CreateInventoryCollectionRequest> CreateCreateInventoryCollectionRequest(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      StringOffset iconUrlOffset = default(StringOffset),
      VectorOffset itemsToAddOffset = default(VectorOffset)) {
    builder.StartTable(3);
    CreateInventoryCollectionRequest.AddItemsToAdd(builder, itemsToAddOffset);
    CreateInventoryCollectionRequest.AddIconUrl(builder, iconUrlOffset);
    CreateInventoryCollectionRequest.AddName(builder, nameOffset);
    return CreateInventoryCollectionRequest.EndCreateInventoryCollectionRequest(builder);
  }

  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddIconUrl(FlatBufferBuilder builder, StringOffset iconUrlOffset) { builder.AddOffset(1, iconUrlOffset.Value, 0); }
  public static void AddItemsToAdd(FlatBufferBuilder builder, VectorOffset itemsToAddOffset) { builder.AddOffset(2, itemsToAddOffset.Value, 0); }
  /// <summary>
  /// Offsets are pushed from last to first because the builder writes back to front, so data[0]
  /// reads back as element 0.
  /// </summary>
  public static VectorOffset CreateItemsToAddVector(FlatBufferBuilder builder, Offset<fbs.item.GameItem>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<fbs.networking.socket.user.inventoryCollections.CreateInventoryCollectionRequest> EndCreateInventoryCollectionRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Slot k sits at vtable offset 4 + 2k, so 4 is name and 6 is iconUrl; Required throws if
    // either was left out, which is what a default offset with Value 0 does.
    builder.Required(o, 4);  // name
    builder.Required(o, 6);  // iconUrl
    return new Offset<fbs.networking.socket.user.inventoryCollections.CreateInventoryCollectionRequest>(o);
  }
}


}
