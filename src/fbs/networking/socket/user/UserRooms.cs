/*
 * Reads a page of rooms from a FlatBuffers table: a vector of RoomInfo tables in slot 0 and a
 * HasMore flag in slot 1.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
  public struct UserRooms : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    public UserRooms __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

    /// <summary>
    /// Callers keep j below RoomsLength; the offset of element j sits j*4 bytes past the vector
    /// start.
    /// </summary>
    public fbs.room.RoomInfo? Rooms(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.room.RoomInfo?)(new fbs.room.RoomInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
    public int RoomsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
    public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  }
}
