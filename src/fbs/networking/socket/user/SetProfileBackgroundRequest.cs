// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SetProfileBackgroundRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetProfileBackgroundRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The ProfileBackground table must be finished in this same builder before the call, because no
  /// other table can be built while this one is open. If its offset is left at default, the field
  /// is omitted.
  /// </summary>
  public static Offset<SetProfileBackgroundRequest> CreateSetProfileBackgroundRequest(FlatBufferBuilder builder,
      Offset<fbs.profileBackground.ProfileBackground> profileBackgroundOffset = default(Offset<fbs.profileBackground.ProfileBackground>),
      bool overrideHomeBackground = false) {
    builder.StartTable(2);
    SetProfileBackgroundRequest.AddOverrideHomeBackground(builder, overrideHomeBackground);
    SetProfileBackgroundRequest.AddProfileBackground(builder, profileBackgroundOffset);
    return SetProfileBackgroundRequest.EndSetProfileBackgroundRequest(builder);
  }

  public static void StartSetProfileBackgroundRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// Stores a 4-byte offset to the separately built table rather than copying that table's contents
  /// into this one.
  /// </summary>
  public static void AddProfileBackground(FlatBufferBuilder builder, Offset<fbs.profileBackground.ProfileBackground> profileBackgroundOffset) { builder.AddOffset(0, profileBackgroundOffset.Value, 0); }
  /// <summary>
  /// False matches the default and is not written, so a reader without the field also gets false.
  /// </summary>
  public static void AddOverrideHomeBackground(FlatBufferBuilder builder, bool overrideHomeBackground) { builder.AddBool(1, overrideHomeBackground, false); }
  public static Offset<SetProfileBackgroundRequest> EndSetProfileBackgroundRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetProfileBackgroundRequest>(o);
  }
};


}
