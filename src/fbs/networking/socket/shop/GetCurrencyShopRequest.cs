/*
 * Builds a request that carries a vector of currency cost tables. Build the costs first, pack them
 * with CreateCurrenciesVector, then pass the vector to CreateGetCurrencyShopRequest, which opens,
 * fills and closes the one-field table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct GetCurrencyShopRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<GetCurrencyShopRequest> CreateGetCurrencyShopRequest(FlatBufferBuilder builder, VectorOffset currenciesOffset = default(VectorOffset)) {
    builder.StartTable(1);
    GetCurrencyShopRequest.AddCurrencies(builder, currenciesOffset);
    return GetCurrencyShopRequest.EndGetCurrencyShopRequest(builder);
  }
  /// <summary>
  /// A default VectorOffset of 0 matches the default value, so the field is left absent.
  /// </summary>
  public static void AddCurrencies(FlatBufferBuilder builder, VectorOffset currenciesOffset) { builder.AddOffset(0, currenciesOffset.Value, 0); }
  /// <summary>
  /// Offsets are added last to first because the builder writes from back to front. For three items
  /// it adds data[2], data[1] and then data[0], so index 0 reads back as data[0]. An empty array
  /// still produces a zero-length vector that is present.
  /// </summary>
  public static VectorOffset CreateCurrenciesVector(FlatBufferBuilder builder, Offset<fbs.item.CurrencyCost>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<GetCurrencyShopRequest> EndGetCurrencyShopRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetCurrencyShopRequest>(o);
  }
}
}
