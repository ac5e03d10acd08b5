// A FlatBuffers table of the protocol. No file holds its schema and its World B twin lists no fields,
// so its slots follow the order the client reads them in (payment, image, features, rewards, value bonus).

namespace fbs.season
{

using global::Google.FlatBuffers;

public struct PremiumSeasonPass : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PremiumSeasonPass __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Iap is a nested PaymentMethod table reached through its stored offset. It reads null when the
  /// pass carries no payment entry.
  /// </summary>
  public fbs.shop.PaymentMethod? Iap { get { int o = __p.__offset(4); return o != 0 ? (fbs.shop.PaymentMethod?)(new fbs.shop.PaymentMethod()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string ImageUrl { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Features and Rewards are vectors of offsets to child tables. Index j must stay below
  /// FeaturesLength or RewardsLength, each of which is 0 when its vector is absent.
  /// </summary>
  public fbs.season.PremiumSeasonPassFeature? Features(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.season.PremiumSeasonPassFeature?)(new fbs.season.PremiumSeasonPassFeature()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FeaturesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(10); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// ValueBonus is text, not a number, and it reads null when absent.
  /// </summary>
  public string ValueBonus { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Any nonzero byte reads true, and a missing slot reads false, so an absent flag means not
  /// purchased.
  /// </summary>
  public bool UserPurchased { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Description and DescriptionKey are separate strings at slots 6 and 7, each null when absent.
  /// </summary>
  public string Description { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string DescriptionKey { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
