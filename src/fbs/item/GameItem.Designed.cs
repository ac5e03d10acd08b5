// A designed item (one a user made) as the creations models read it: its id, name and picture
// under their readers' names, and the fields only a designed item carries, in the slots after the
// catalog item's (19 to 22).

namespace fbs.item
{
public partial struct GameItem
{
  public string ItemId => Id;
  public string Name => Text;
  public string ThumbnailUrl => ImageUrl;

  /// <summary>The designed object's id and its category's.</summary>
  public string ObjectId { get { int o = __p.__offset(42); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string CategoryId { get { int o = __p.__offset(44); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ItemRarity Rarity { get { int o = __p.__offset(46); return o != 0 ? (ItemRarity)__p.bb.GetSbyte(o + __p.bb_pos) : ItemRarity.None; } }
  /// <summary>The item never expires nor can be discarded.</summary>
  public bool Immortal { get { int o = __p.__offset(48); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
}
}
