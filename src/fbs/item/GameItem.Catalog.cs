// What the catalog tells of an item (its wear slot and subcategory, the hair it pairs with, its
// stock keeping unit and body shape, its price in tokens and its repriced sale price, the article
// it is sold as, and for a blind box the items one spin of it gives), in the slots after the
// account binding's (60).

namespace fbs.item
{
public partial struct GameItem
{
  public string Slot { get { int o = __p.__offset(62); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Subcategory { get { int o = __p.__offset(64); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string PairingId { get { int o = __p.__offset(66); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string InternalSku { get { int o = __p.__offset(68); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string BodyShape { get { int o = __p.__offset(70); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool HasRepricedSalePrice => __p.__offset(72) != 0;
  public int RepricedSalePrice { get { int o = __p.__offset(72); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int Tokens { get { int o = __p.__offset(74); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public string ArticleName { get { int o = __p.__offset(76); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool OneItemPerGacha { get { int o = __p.__offset(78); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool RewardPaintInSummaryPopup { get { int o = __p.__offset(80); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public GameItem? Contents(int j) { int o = __p.__offset(82); return o != 0 ? (GameItem?)(new GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ContentsLength { get { int o = __p.__offset(82); return o != 0 ? __p.__vector_len(o) : 0; } }
}
}
