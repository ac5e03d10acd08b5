// What a store entry shows besides its item: the quest or banner content it stands for (none for
// an ordinary item) and the label of its indicator, in the slots after the unseen flag's (2, 3).

namespace fbs.shop
{
public partial struct ShopItemEntry
{
  public int? ContentId { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int?)null; } }
  public string IndicatorLabel { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}
}
