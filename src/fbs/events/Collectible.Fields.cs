// The fields of a collectible as its readers (the collectible's descriptor and item) take them:
// its key, name and rarity, whether it trades, is local, is bound to the account or can expire,
// and how many the user holds.

namespace fbs.events
{

public partial struct Collectible
{
  public string Key { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Name { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.item.ItemRarity Rarity { get { int o = __p.__offset(8); return o != 0 ? (fbs.item.ItemRarity)__p.bb.GetSbyte(o + __p.bb_pos) : fbs.item.ItemRarity.None; } }
  public bool IsTradable { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>Above zero for a collectible that exists only on this client.</summary>
  public byte IsLocal { get { int o = __p.__offset(12); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public byte IsAccountBound { get { int o = __p.__offset(14); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public byte IsOwnershipExpirable { get { int o = __p.__offset(16); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  /// <summary>How many of it the user holds.</summary>
  public int Inventory { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
}

}
