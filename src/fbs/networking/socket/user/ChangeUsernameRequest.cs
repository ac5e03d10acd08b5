// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.item;

public partial struct ChangeUsernameRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ChangeUsernameRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Adds the price (slot 1) before the username (slot 0). The slot index, not the call order,
  /// places each field, so either order gives the same layout. Build the string and the
  /// CurrencyCost table first; a default offset leaves its slot out. ChangeUsernameRequest.Builder
  /// writes the table the same way.
  /// </summary>
  public static Offset<ChangeUsernameRequest> CreateChangeUsernameRequest(FlatBufferBuilder builder,
      StringOffset newUsernameOffset = default(StringOffset),
      Offset<fbs.item.CurrencyCost> priceOffset = default(Offset<fbs.item.CurrencyCost>)) {
    builder.StartTable(2);
    ChangeUsernameRequest.AddPrice(builder, priceOffset);
    ChangeUsernameRequest.AddNewUsername(builder, newUsernameOffset);
    return ChangeUsernameRequest.EndChangeUsernameRequest(builder);
  }

  /// <summary>
  /// StartTable(2) sizes the table for both slots. Call the Add methods and then End before any
  /// other object is built.
  /// </summary>
  public static void StartChangeUsernameRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddNewUsername(FlatBufferBuilder builder, StringOffset newUsernameOffset) { builder.AddOffset(0, newUsernameOffset.Value, 0); }
  public static void AddPrice(FlatBufferBuilder builder, Offset<fbs.item.CurrencyCost> priceOffset) { builder.AddOffset(1, priceOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable and returns the table's position, which is wrapped here as a typed
  /// offset for the enclosing message.
  /// </summary>
  public static Offset<ChangeUsernameRequest> EndChangeUsernameRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ChangeUsernameRequest>(o);
  }
};


}
