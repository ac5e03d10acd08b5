/*
 * Serializes a request with a single pin string, in the same layout as DisablePinRequest.
 */
namespace fbs.networking.socket.user.pin
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct EnablePinRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.user.pin.EnablePinRequest> CreateEnablePinRequest(FlatBufferBuilder builder,
      StringOffset pinOffset = default(StringOffset)) {
    // StartTable(1) reserves one slot, so AddPin's slot index 0 must stay below it; the pin string
    // must be created before this call, because no object can be built while a table is open.
    builder.StartTable(1);
    EnablePinRequest.AddPin(builder, pinOffset);
    return EnablePinRequest.EndEnablePinRequest(builder);
  }

  public static void AddPin(FlatBufferBuilder builder, StringOffset pinOffset) { builder.AddOffset(0, pinOffset.Value, 0); }
  public static Offset<fbs.networking.socket.user.pin.EnablePinRequest> EndEnablePinRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.user.pin.EnablePinRequest>(o);
  }
}


}
