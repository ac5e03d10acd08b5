// The id of the user who sells the item (0 when nobody does), in the slot after the catalog's last (40).

namespace fbs.item
{
public partial struct GameItem
{
  public int SellerId { get { int o = __p.__offset(84); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
}
}
