// The id of the user who sells the item (0 when nobody does), in the slot after the token id's (29).

namespace fbs.item
{
public partial struct GameItem
{
  public int SellerId { get { int o = __p.__offset(62); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
}
}
