// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetPinnedObjectsRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetPinnedObjectsRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Same as calling Start, AddPinType and End in turn. With the default pin type 0 the field is
  /// left out, and it still reads back as 0.
  /// </summary>
  public static Offset<GetPinnedObjectsRequest> CreateGetPinnedObjectsRequest(FlatBufferBuilder builder,
      ObjectPinType pinType = (ObjectPinType)0) {
    builder.StartTable(1);
    GetPinnedObjectsRequest.AddPinType(builder, pinType);
    return GetPinnedObjectsRequest.EndGetPinnedObjectsRequest(builder);
  }

  public static void StartGetPinnedObjectsRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Slot 0 holds one signed byte, so the enum value must fit in sbyte. A value equal to the
  /// default 0 is not written.
  /// </summary>
  public static void AddPinType(FlatBufferBuilder builder, ObjectPinType pinType) { builder.AddSbyte(0, (sbyte)pinType, (sbyte)0); }
  /// <summary>
  /// Valid only after StartGetPinnedObjectsRequest on the same builder. The returned offset means
  /// something only inside that builder.
  /// </summary>
  public static Offset<GetPinnedObjectsRequest> EndGetPinnedObjectsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetPinnedObjectsRequest>(o);
  }
};


}
