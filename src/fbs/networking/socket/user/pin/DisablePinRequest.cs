/*
 * Serializes a request carrying one pin string, built with CreateDisablePinRequest once the string
 * is in the builder.
 */
namespace fbs.networking.socket.user.pin
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct DisablePinRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.user.pin.DisablePinRequest> CreateDisablePinRequest(FlatBufferBuilder builder,
      StringOffset pinOffset = default(StringOffset)) {
    builder.StartTable(1);
    DisablePinRequest.AddPin(builder, pinOffset);
    return DisablePinRequest.EndDisablePinRequest(builder);
  }

  /// <summary>
  /// Slot 0 holds the pin; a default StringOffset has Value 0, equal to the default, so the field
  /// is omitted, and EndDisablePinRequest accepts that because it checks no required fields.
  /// </summary>
  public static void AddPin(FlatBufferBuilder builder, StringOffset pinOffset) { builder.AddOffset(0, pinOffset.Value, 0); }
  public static Offset<fbs.networking.socket.user.pin.DisablePinRequest> EndDisablePinRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.user.pin.DisablePinRequest>(o);
  }
}


}
