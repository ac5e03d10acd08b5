// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RoomSessionMetadata : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// Creates a fresh view and reads the root through the overload below.
  /// </summary>
  public static RoomSessionMetadata GetRootAsRoomSessionMetadata(ByteBuffer _bb) { return GetRootAsRoomSessionMetadata(_bb, new RoomSessionMetadata()); }
  /// <summary>
  /// The buffer begins at its Position with a 4-byte offset to the root table, so the table starts
  /// at Position plus that value. For Position 0 and a stored 12, it starts at byte 12. This
  /// overload rebinds obj instead of making a new view.
  /// </summary>
  public static RoomSessionMetadata GetRootAsRoomSessionMetadata(ByteBuffer _bb, RoomSessionMetadata obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RoomSessionMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Returns null when absent.
  /// </summary>
  public RoomAddress? HomeRoomAddress { get { int o = __p.__offset(4); return o != 0 ? (RoomAddress?)(new RoomAddress()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
