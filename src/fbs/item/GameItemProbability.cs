/*
 * Reads a FlatBuffers table that pairs a nested GameItem with two unsigned counts, Probability and
 * Denominator, both reading 0 when absent. Nothing here combines the two numbers.
 */
namespace fbs.item
{
using global::Google.FlatBuffers;

public struct GameItemProbability : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GameItemProbability __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public GameItem? Item { get { int o = __p.__offset(4); return o != 0 ? (GameItem?)(new GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public uint Probability { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint Denominator { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
};


}
