/*
 * Reads a container-use reply that holds three vectors: reward items, original items and strings.
 * Each indexed accessor reads the 4-byte uoffset at vector start + j × 4 and does not check j, so
 * callers must keep j below the matching Length. Each Length is 0 when its vector is absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
public partial struct UseContainerResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(14); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItem? OriginalItems(int j) { int o = __p.__offset(16); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int OriginalItemsLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string PromptSell(int j) { int o = __p.__offset(18); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int PromptSellLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
