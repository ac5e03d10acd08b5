// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SetObjectPinRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetObjectPinRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Both id strings must be created in this builder before the table opens. If parentIdOffset is
  /// left at its default it is not written, so the table holds only id, type and unpin, and a
  /// reader finds slot 3 absent.
  /// </summary>
  public static Offset<SetObjectPinRequest> CreateSetObjectPinRequest(FlatBufferBuilder builder,
      StringOffset objectIdOffset = default(StringOffset),
      ObjectPinType objectType = (ObjectPinType)0,
      bool unpin = false,
      StringOffset parentIdOffset = default(StringOffset)) {
    builder.StartTable(4);
    SetObjectPinRequest.AddParentId(builder, parentIdOffset);
    SetObjectPinRequest.AddUnpin(builder, unpin);
    SetObjectPinRequest.AddObjectType(builder, objectType);
    SetObjectPinRequest.AddObjectId(builder, objectIdOffset);
    return SetObjectPinRequest.EndSetObjectPinRequest(builder);
  }

  public static void StartSetObjectPinRequest(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddObjectId(FlatBufferBuilder builder, StringOffset objectIdOffset) { builder.AddOffset(0, objectIdOffset.Value, 0); }
  /// <summary>
  /// The type goes in as one signed byte with 0 as its default. So type 0 and unpin false are both
  /// left out of the buffer.
  /// </summary>
  public static void AddObjectType(FlatBufferBuilder builder, ObjectPinType objectType) { builder.AddSbyte(1, (sbyte)objectType, (sbyte)0); }
  public static void AddUnpin(FlatBufferBuilder builder, bool unpin) { builder.AddBool(2, unpin, false); }
  /// <summary>
  /// Slot 3 is the highest slot, which is why StartSetObjectPinRequest and
  /// CreateSetObjectPinRequest open the table with four slots.
  /// </summary>
  public static void AddParentId(FlatBufferBuilder builder, StringOffset parentIdOffset) { builder.AddOffset(3, parentIdOffset.Value, 0); }
  public static Offset<SetObjectPinRequest> EndSetObjectPinRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetObjectPinRequest>(o);
  }
};


}
