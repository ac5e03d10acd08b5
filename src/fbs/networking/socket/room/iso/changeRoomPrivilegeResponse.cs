namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

/// ChangeRoomPrivilegeResponse on designer/moderator status changes for a room. 
public struct ChangeRoomPrivilegeResponse : IFlatbufferObject
{
  /// <summary>
  /// Its one field is the Result.
  /// </summary>
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Result Result { get { int o = __p.__offset(4); return o != 0 ? (Result)__p.bb.GetSbyte(o + __p.bb_pos) : Result.SUCCESS; } }
};


}
