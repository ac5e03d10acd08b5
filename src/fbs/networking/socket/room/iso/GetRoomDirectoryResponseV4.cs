/*
 * Reads a room directory reply with four lists and one banner: rooms, public room banners,
 * continue-playing rooms and friends' rooms, plus a single event banner. Each list accessor takes
 * an index and pairs with a Length property. That property returns 0 when the list was not sent,
 * so a loop bounded by it does nothing for an absent list.
 */
using Google.FlatBuffers;
namespace fbs.networking.socket.room.iso
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct GetRoomDirectoryResponseV4 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Vector elements are 4-byte offsets, so element j is found at the vector start plus j * 4 and
  /// followed to its table.
  /// </summary>
  public fbs.room.RoomInfo? Rooms(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.room.RoomInfo?)(new fbs.room.RoomInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RoomsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.room.directory.DirectoryRoomBanner? PublicRooms(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.room.directory.DirectoryRoomBanner?)(new fbs.room.directory.DirectoryRoomBanner()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PublicRoomsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Unlike the lists, the banner is a single table reached through one indirect offset, and it is
  /// null when absent.
  /// </summary>
  public fbs.room.directory.DirectoryRoomBanner? EventBanner { get { int o = __p.__offset(8); return o != 0 ? (fbs.room.directory.DirectoryRoomBanner?)(new fbs.room.directory.DirectoryRoomBanner()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.room.RoomInfo? ContinuePlaying(int j) { int o = __p.__offset(10); return o != 0 ? (fbs.room.RoomInfo?)(new fbs.room.RoomInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ContinuePlayingLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.room.RoomInfo? FriendsRooms(int j) { int o = __p.__offset(12); return o != 0 ? (fbs.room.RoomInfo?)(new fbs.room.RoomInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FriendsRoomsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
};

}
