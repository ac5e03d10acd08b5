// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin, so
// its fields are the ones the client reads.

namespace fbs.container
{

using global::Google.FlatBuffers;

public struct ContainerDetails : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ContainerDetails __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  // The fields the client's container details read, in the first slots: the items it may give
  // with their odds, and the stack of it the user owns.
  public fbs.item.GameItemProbability? Probabilities(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItemProbability?)(new fbs.item.GameItemProbability()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ProbabilitiesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public ContainerItem? Owned { get { int o = __p.__offset(6); return o != 0 ? (ContainerItem?)(new ContainerItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  /// <summary>The j-th item with its odds, as the client's probability record (null when absent).</summary>
  public void Probabilities(int j, out Highrise.Shop.GameItemProbability probability)
  {
    var raw = Probabilities(j);
    probability = raw.HasValue ? new Highrise.Shop.GameItemProbability(raw.Value) : null;
  }
};


}
