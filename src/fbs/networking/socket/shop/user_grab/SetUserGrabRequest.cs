// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop.user_grab
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.item;
using fbs.shop;

/// <summary>
/// A write-side handle for an eight-slot table holding room id, entity id, grab id, cost,
/// probabilities, items, title and instance id, in slots 0 through 7.
/// </summary>
public struct SetUserGrabRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetUserGrabRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Each argument is an offset already made on this builder: strings come from CreateString and
  /// vectors from the three Create...Vector helpers below. Any argument left at its default leaves
  /// its slot absent.
  /// </summary>
  public static Offset<SetUserGrabRequest> CreateSetUserGrabRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset entityIdOffset = default(StringOffset),
      StringOffset grabIdOffset = default(StringOffset),
      VectorOffset costOffset = default(VectorOffset),
      VectorOffset probabilitiesOffset = default(VectorOffset),
      VectorOffset itemsOffset = default(VectorOffset),
      StringOffset titleOffset = default(StringOffset),
      StringOffset instanceIdOffset = default(StringOffset)) {
    // Adds run from slot 7 down to slot 0. Only the slot numbers decide where readers find the
    // values, so this order could change without changing the decoded message.
    builder.StartTable(8);
    SetUserGrabRequest.AddInstanceId(builder, instanceIdOffset);
    SetUserGrabRequest.AddTitle(builder, titleOffset);
    SetUserGrabRequest.AddItems(builder, itemsOffset);
    SetUserGrabRequest.AddProbabilities(builder, probabilitiesOffset);
    SetUserGrabRequest.AddCost(builder, costOffset);
    SetUserGrabRequest.AddGrabId(builder, grabIdOffset);
    SetUserGrabRequest.AddEntityId(builder, entityIdOffset);
    SetUserGrabRequest.AddRoomId(builder, roomIdOffset);
    return SetUserGrabRequest.EndSetUserGrabRequest(builder);
  }

  /// <summary>
  /// For building only some fields: call this, then the needed Add calls, then
  /// EndSetUserGrabRequest. Every string and vector must be made before this call.
  /// </summary>
  public static void StartSetUserGrabRequest(FlatBufferBuilder builder) { builder.StartTable(8); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddEntityId(FlatBufferBuilder builder, StringOffset entityIdOffset) { builder.AddOffset(1, entityIdOffset.Value, 0); }
  public static void AddGrabId(FlatBufferBuilder builder, StringOffset grabIdOffset) { builder.AddOffset(2, grabIdOffset.Value, 0); }
  public static void AddCost(FlatBufferBuilder builder, VectorOffset costOffset) { builder.AddOffset(3, costOffset.Value, 0); }
  /// <summary>
  /// Builds a vector of 4-byte table offsets with 4-byte alignment. The loop runs from the last
  /// element down because the builder writes back to front, which leaves data[0] first in the
  /// buffer. An empty array yields a present vector of length 0, unlike the default offset, which
  /// leaves the slot absent.
  /// </summary>
  public static VectorOffset CreateCostVector(FlatBufferBuilder builder, Offset<fbs.item.CurrencyCost>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddProbabilities(FlatBufferBuilder builder, VectorOffset probabilitiesOffset) { builder.AddOffset(4, probabilitiesOffset.Value, 0); }
  /// <summary>
  /// Same layout as the cost vector. Each element must be a RarityProbabilityPair table that is
  /// already finished.
  /// </summary>
  public static VectorOffset CreateProbabilitiesVector(FlatBufferBuilder builder, Offset<fbs.shop.RarityProbabilityPair>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddItems(FlatBufferBuilder builder, VectorOffset itemsOffset) { builder.AddOffset(5, itemsOffset.Value, 0); }
  /// <summary>
  /// Same layout again, holding finished GameItem tables. Build them before calling this, because
  /// the vector cannot be open while a table is built.
  /// </summary>
  public static VectorOffset CreateItemsVector(FlatBufferBuilder builder, Offset<fbs.item.GameItem>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddTitle(FlatBufferBuilder builder, StringOffset titleOffset) { builder.AddOffset(6, titleOffset.Value, 0); }
  public static void AddInstanceId(FlatBufferBuilder builder, StringOffset instanceIdOffset) { builder.AddOffset(7, instanceIdOffset.Value, 0); }
  /// <summary>
  /// Closes the open table and returns its offset, for the caller to store in an enclosing message
  /// or pass to Finish.
  /// </summary>
  public static Offset<SetUserGrabRequest> EndSetUserGrabRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetUserGrabRequest>(o);
  }
};


}
