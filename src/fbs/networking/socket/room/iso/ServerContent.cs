// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.room.iso
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Reads a server message from a received buffer: GetRootAsServerContent locates the table, then
/// the room id, the content type byte and the union content are each read through their own vtable
/// slot, with absent fields read as null or 0. The caller picks Content's type argument from
/// ContentType.
/// </summary>
public struct ServerContent : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static ServerContent GetRootAsServerContent(ByteBuffer _bb) { return GetRootAsServerContent(_bb, new ServerContent()); }
  /// <summary>
  /// The root table sits at the buffer position plus the int stored there; with position 0 holding
  /// 12, the table starts at byte 12.
  /// </summary>
  public static ServerContent GetRootAsServerContent(ByteBuffer _bb, ServerContent obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ServerContent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string RoomId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public AnyServerContent ContentType { get { int o = __p.__offset(6); return o != 0 ? (AnyServerContent)__p.bb.Get(o + __p.bb_pos) : (AnyServerContent)0; } }
  /// <summary>
  /// A TTable that does not match ContentType is not detected here.
  /// </summary>
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(8); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
};


}
