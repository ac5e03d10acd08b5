// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin: its
// fields are the ones the swap-rates page reads (the odds before and after a swap, and when the
// swap window opens and closes, in ticks).

namespace fbs.shop
{

using global::Google.FlatBuffers;

public struct GachaSwapRewards : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GachaSwapRewards __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.item.GameItemProbability? InitialRarityRewards(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItemProbability?)(new fbs.item.GameItemProbability()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int InitialRarityRewardsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItemProbability? PostSwapRarityRewards(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItemProbability?)(new fbs.item.GameItemProbability()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PostSwapRarityRewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public long SwapBeginsAt { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : (long)0; } }
  public long SwapEndsAt { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : (long)0; } }
};


}
