// The store product an item is sold as (a reward bought with money), in the slot after the
// designed item's (23).

namespace fbs.item
{
public partial struct GameItem
{
  public string ProductId { get { int o = __p.__offset(50); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}
}
