// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RoomBoostedEvent : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RoomBoostedEvent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string UserId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public uint BoostEndsIn { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint BoostAmount { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  /// <summary>Slot 3. Whether the boost has started or ended.</summary>
  public RoomBoostState State { get { int o = __p.__offset(10); return o != 0 ? (RoomBoostState)__p.bb.GetSbyte(o + __p.bb_pos) : RoomBoostState.UNKNOWN; } }
  /// <summary>Slot 4. The subscription tier the boost was made with.</summary>
  public fbs.enums.avatar.AvatarPermissionType Subscription { get { int o = __p.__offset(12); return o != 0 ? (fbs.enums.avatar.AvatarPermissionType)__p.bb.GetInt(o + __p.bb_pos) : fbs.enums.avatar.AvatarPermissionType.KNone; } }
};


}
