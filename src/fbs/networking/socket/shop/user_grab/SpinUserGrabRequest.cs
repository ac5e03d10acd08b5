/*
 * Writes a request table with a grab id string and a byte count. Build the string first, then call
 * CreateSpinUserGrabRequest, which opens a two-field table, adds both fields and closes it.
 */
namespace fbs.networking.socket.shop.user_grab {

using global::System;
using global::Google.FlatBuffers;

public struct SpinUserGrabRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<SpinUserGrabRequest> CreateSpinUserGrabRequest(FlatBufferBuilder builder,
      StringOffset grabIdOffset = default(StringOffset),
      byte count = 0) {
    builder.StartTable(2);
    SpinUserGrabRequest.AddGrabId(builder, grabIdOffset);
    SpinUserGrabRequest.AddCount(builder, count);
    return SpinUserGrabRequest.EndSpinUserGrabRequest(builder);
  }

  public static void AddGrabId(FlatBufferBuilder builder, StringOffset grabIdOffset) { builder.AddOffset(0, grabIdOffset.Value, 0); }
  /// <summary>
  /// A count of 0 equals the default and is not written, so readers get 0 from the absent field;
  /// the count ranges from 0 to 255.
  /// </summary>
  public static void AddCount(FlatBufferBuilder builder, byte count) { builder.AddByte(1, count, 0); }
  public static Offset<SpinUserGrabRequest> EndSpinUserGrabRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SpinUserGrabRequest>(o);
  }
}

};
