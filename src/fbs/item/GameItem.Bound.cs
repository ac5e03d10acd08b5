// An item's binding to one account and its token on a chain, as the item details model reads them
// (as calls), in the slots after the store product's (24 to 28).

namespace fbs.item
{
public partial struct GameItem
{
  /// <summary>Until when the item stays bound to its account (UTC ticks); 0 when it is not bound for a time.</summary>
  public long AccountBoundUntilTimestamp() { int o = __p.__offset(52); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : (long)0; }
  public string AccountBoundToUserId() { int o = __p.__offset(54); return o != 0 ? __p.__string(o + __p.bb_pos) : null; }
  public string AccountBoundToUserName() { int o = __p.__offset(56); return o != 0 ? __p.__string(o + __p.bb_pos) : null; }
  /// <summary>The contract and token id of the item's token, when it is one.</summary>
  public string ContractId() { int o = __p.__offset(58); return o != 0 ? __p.__string(o + __p.bb_pos) : null; }
  public string TokenId() { int o = __p.__offset(60); return o != 0 ? __p.__string(o + __p.bb_pos) : null; }
}
}
