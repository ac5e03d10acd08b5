// A FlatBuffers table of the protocol: one entry of a directory banner, a world and, where the
// banner points at one, a room of it.

namespace fbs.room.directory
{

using global::Google.FlatBuffers;

public struct DirectoryBannerEntry : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public DirectoryBannerEntry __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.world.WorldInfo? World { get { int o = __p.__offset(4); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.room.RoomInfo? Room { get { int o = __p.__offset(6); return o != 0 ? (fbs.room.RoomInfo?)(new fbs.room.RoomInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
