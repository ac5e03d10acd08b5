namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

/// ChangeRoomPrivilegeResponse on designer/moderator status changes for a room. 
public struct ChangeRoomPrivilegeResponse : IFlatbufferObject
{
  /// <summary>
  /// An empty table; no fields are read from this response.
  /// </summary>
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};


}
