// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin, so
// only the table handle stands here: a device that reports scores to a leaderboard.

namespace fbs.furniture
{

using global::Google.FlatBuffers;

public struct FurnitureDescriptorModifierLeaderboardReporterDevice : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureDescriptorModifierLeaderboardReporterDevice __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
};


}
