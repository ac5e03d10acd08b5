// An offer's purchase limit as a union, in the slots after the large image url's (13, 14): its
// kind, then the limit's table.

namespace fbs.shop
{

using global::Google.FlatBuffers;

public partial struct ItemCollectionSectionOffer
{
  public MaxPurchasableConfigurationType MaxPurchaseConfigurationType { get { int o = __p.__offset(30); return o != 0 ? (MaxPurchasableConfigurationType)__p.bb.Get(o + __p.bb_pos) : MaxPurchasableConfigurationType.NONE; } }
  public TTable? MaxPurchaseConfiguration<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(32); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
}
}
