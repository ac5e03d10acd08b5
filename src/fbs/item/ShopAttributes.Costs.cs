// A cost and a sell price as lists of currency costs, one per currency, as the client's shop
// attributes write them, in the slots after the table's own (12 and 13).

namespace fbs.item
{

using global::Google.FlatBuffers;

public partial struct ShopAttributes
{
  /// <summary>
  /// Reads element j of the cost list at slot 28 (field 12) by following the four-byte offset
  /// stored at j * 4 in the vector; j must be below CostsLength, as the index is not checked here,
  /// and an absent list gives null.
  /// </summary>
  public CurrencyCost? Costs(int j) { int o = __p.__offset(28); return o != 0 ? (CurrencyCost?)(new CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CostsLength { get { int o = __p.__offset(28); return o != 0 ? __p.__vector_len(o) : 0; } }
  public CurrencyCost? SellPrices(int j) { int o = __p.__offset(30); return o != 0 ? (CurrencyCost?)(new CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SellPricesLength { get { int o = __p.__offset(30); return o != 0 ? __p.__vector_len(o) : 0; } }

  /// <summary>
  /// Field 12 exists only in a table started with 14 fields, as StartShopAttributes reserves.
  /// </summary>
  public static void AddCost(FlatBufferBuilder builder, VectorOffset costsOffset) { builder.AddOffset(12, costsOffset.Value, 0); }
  /// <summary>
  /// Adds elements last to first because the builder writes back to front, so data[0] reads back as
  /// Costs(0).
  /// </summary>
  public static VectorOffset CreateCostVector(FlatBufferBuilder builder, Offset<CurrencyCost>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddSellPrice(FlatBufferBuilder builder, VectorOffset sellPricesOffset) { builder.AddOffset(13, sellPricesOffset.Value, 0); }
  public static VectorOffset CreateSellPriceVector(FlatBufferBuilder builder, Offset<CurrencyCost>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
};


}
