namespace fbs.networking.socket.shop
{

using global::Google.FlatBuffers;

/// <summary>An item an odds multiplier boosts, with its store price and its price in gems.</summary>
public struct ProbabilityMultiplierItem : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ProbabilityMultiplierItem __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public global::fbs.item.GameItem? Item { get { int o = __p.__offset(4); return o != 0 ? (global::fbs.item.GameItem?)(new global::fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>The store's price, as the store shows it; null when the item is not sold for money.</summary>
  public string StorePrice { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public int PriceInSoftCurrency { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}


}
