using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct GetCurrencyShopRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { }
  /// <summary>
  /// The currencies vector must be built before this call, because a vector cannot be written while
  /// the table is open.
  /// </summary>
  public static Offset<GetCurrencyShopRequest> CreateGetCurrencyShopRequest(FlatBufferBuilder builder, VectorOffset currenciesOffset = default(VectorOffset)) { return default(Offset<GetCurrencyShopRequest>); }
  public static void AddCurrencies(FlatBufferBuilder builder, VectorOffset currenciesOffset) { }
  /// <summary>
  /// Writes the offsets in array order; every element must come from this same builder.
  /// </summary>
  public static VectorOffset CreateCurrenciesVector(FlatBufferBuilder builder, Offset<fbs.item.CurrencyCost>[] data) { return default(VectorOffset); }
  public static Offset<GetCurrencyShopRequest> EndGetCurrencyShopRequest(FlatBufferBuilder builder) { return default(Offset<GetCurrencyShopRequest>); }
}
}
