/*
 * Reads the answer to joining a room straight from a received buffer: the room, whether the user
 * is only spectating, the moderator ids and the item descriptors. Absent fields give null, false
 * or a length of 0.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

public struct ConnectRoomResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public fbs.room.iso.Room? Room { get { int o = __p.__offset(4); return o != 0 ? (fbs.room.iso.Room?)(new fbs.room.iso.Room()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : (fbs.room.iso.Room?)null; } }
  public bool IsSpectating { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Each entry is a 4-byte offset to a string, so entry j sits 4 * j bytes into the vector. j is
  /// not checked against ModeratorIdsLength.
  /// </summary>
  public string ModeratorIds(int j) { int o = __p.__offset(8); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int ModeratorIdsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(10); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : (fbs.item.GameItemDescriptor?)null; }
  public int DescriptorsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
