// The table's builder steps under the names the client's shop attributes write a cost by: the
// table start, the amount (Cost) and the currency type (Currency).

namespace fbs.item
{

using global::Google.FlatBuffers;

public partial struct CurrencyCost
{
  public static void StartCurrencyCost(FlatBufferBuilder builder) { builder.StartTable(3); }
  /// <summary>The amount field; the wire holds it as a 32-bit value.</summary>
  public static void AddCost(FlatBufferBuilder builder, ulong cost) { AddAmount(builder, unchecked((int)cost)); }
  /// <summary>The currency type field.</summary>
  public static void AddCurrency(FlatBufferBuilder builder, sbyte currency) { AddType(builder, (CurrencyType)(byte)currency); }
};


}
