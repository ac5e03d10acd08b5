// The payment method table's fields, its union members and its builder, as Highrise.Shop.PaymentMethod
// reads and writes them. No file holds their schema; slots follow the order the writer adds them.

namespace fbs.shop
{

using global::Google.FlatBuffers;

public partial struct PaymentMethod
{
  /// <summary>
  /// Entries 4 to 14 match builder slots 0 to 5 below (entry = 4 + 2 times slot); for example,
  /// AddRemotePath writes slot 5 and RemotePath reads entry 14.
  /// </summary>
  public string ProductId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// AddWebUsdCentPrice's default is 0, so a price of 0 is left out by the builder and reads back
  /// as 0 through the absent slot.
  /// </summary>
  public int WebUsdCentPrice { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public fbs.item.GameItem? AdditionalRewards(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int AdditionalRewardsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// The union's tag byte, NONE when absent; check it before calling MethodType, which reads entry
  /// 12 as whatever type it is given.
  /// </summary>
  public AnyPaymentMethod MethodTypeType { get { int o = __p.__offset(10); return o != 0 ? (AnyPaymentMethod)__p.bb.Get(o + __p.bb_pos) : AnyPaymentMethod.NONE; } }
  /// <summary>
  /// __union builds a TTable over the table that entry 12 points to without looking at
  /// MethodTypeType, so TTable must match the tag.
  /// </summary>
  public TTable? MethodType<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(12); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Reads the union as CurrencyPaymentMethod whatever the tag says; callers check MethodTypeType
  /// first.
  /// </summary>
  public void MethodType(out CurrencyPaymentMethod? method) { method = MethodType<CurrencyPaymentMethod>(); }
  public string RemotePath { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// Opens six slots. Strings, the rewards vector and the union's table must be built before this
  /// call, because the builder cannot start another object while a table is open; then come the Add
  /// calls, then EndPaymentMethod.
  /// </summary>
  public static void StartPaymentMethod(FlatBufferBuilder builder) { builder.StartTable(6); }
  public static void AddProductId(FlatBufferBuilder builder, StringOffset productIdOffset) { builder.AddOffset(0, productIdOffset.Value, 0); }
  public static void AddWebUsdCentPrice(FlatBufferBuilder builder, int webUsdCentPrice) { builder.AddInt(1, webUsdCentPrice, 0); }
  public static void AddAdditionalRewards(FlatBufferBuilder builder, VectorOffset additionalRewardsOffset) { builder.AddOffset(2, additionalRewardsOffset.Value, 0); }
  /// <summary>
  /// Elements are 4-byte GameItem offsets aligned to 4; the builder writes them back to front, so
  /// add them last to first and end the vector before StartPaymentMethod.
  /// </summary>
  public static void StartAdditionalRewardsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }
  public static void AddMethodTypeType(FlatBufferBuilder builder, AnyPaymentMethod methodTypeType) { builder.AddByte(3, (byte)methodTypeType, 0); }
  /// <summary>
  /// Takes the union member's offset as a plain int, such as the Value of an
  /// Offset&lt;CurrencyPaymentMethod&gt;, and belongs with a matching AddMethodTypeType.
  /// </summary>
  public static void AddMethodType(FlatBufferBuilder builder, int methodTypeOffset) { builder.AddOffset(4, methodTypeOffset, 0); }
  public static void AddRemotePath(FlatBufferBuilder builder, StringOffset remotePathOffset) { builder.AddOffset(5, remotePathOffset.Value, 0); }
  /// <summary>
  /// Closes the table opened by StartPaymentMethod and returns its offset for a parent table or for
  /// finishing the buffer.
  /// </summary>
  public static Offset<PaymentMethod> EndPaymentMethod(FlatBufferBuilder builder) { int o = builder.EndTable(); return new Offset<PaymentMethod>(o); }
}

/// <summary>A price in a currency: its amount, its price type, and the method to fall back to.</summary>
public struct CurrencyPaymentMethod : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CurrencyPaymentMethod __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Cost { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public fbs.ShopPriceType PriceType { get { int o = __p.__offset(6); return o != 0 ? (fbs.ShopPriceType)__p.bb.Get(o + __p.bb_pos) : fbs.ShopPriceType.SOFT; } }
  public fbs.PaymentAnyMethod FallbackPaymentMethod { get { int o = __p.__offset(8); return o != 0 ? (fbs.PaymentAnyMethod)__p.bb.Get(o + __p.bb_pos) : fbs.PaymentAnyMethod.NONE; } }

  /// <summary>
  /// Opens, fills and closes the table in one call, so no other object may be open on the builder
  /// when it runs.
  /// </summary>
  public static Offset<CurrencyPaymentMethod> CreateCurrencyPaymentMethod(FlatBufferBuilder builder, int cost = 0, fbs.ShopPriceType priceType = fbs.ShopPriceType.SOFT, fbs.PaymentAnyMethod fallbackPaymentMethod = fbs.PaymentAnyMethod.NONE) {
    builder.StartTable(3);
    // The call order sets only the layout (the int first, then the two bytes); each getter finds
    // its field by slot number, not by the order of adding.
    builder.AddInt(0, cost, 0);
    builder.AddByte(2, (byte)fallbackPaymentMethod, 0);
    // The defaults match the getters' defaults (SOFT and NONE are both 0), so a default value is
    // not stored and reads back unchanged.
    builder.AddByte(1, (byte)priceType, 0);
    return new Offset<CurrencyPaymentMethod>(builder.EndTable());
  }
}

/// <summary>A purchase through the store (premium currency); the table holds no fields.</summary>
public struct PremiumPaymentMethod : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PremiumPaymentMethod __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public static Offset<PremiumPaymentMethod> CreatePremiumPaymentMethod(FlatBufferBuilder builder) {
    // Zero slots; the empty table still gives a union slot an offset to point at.
    builder.StartTable(0);
    return new Offset<PremiumPaymentMethod>(builder.EndTable());
  }
}

/// <summary>Payment with a payment card; the flag says whether the card's daily reward is claimed with it.</summary>
public struct PaymentCardPaymentMethod : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PaymentCardPaymentMethod __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public bool Claim { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

  public static Offset<PaymentCardPaymentMethod> CreatePaymentCardPaymentMethod(FlatBufferBuilder builder, bool claim = false) {
    builder.StartTable(1);
    // False is the default, so a false claim is not stored and reads back false through the absent
    // slot.
    builder.AddBool(0, claim, false);
    return new Offset<PaymentCardPaymentMethod>(builder.EndTable());
  }
}

}

namespace fbs
{

using global::Google.FlatBuffers;

/// <summary>How a price is paid: in soft (earned) currency or premium (bought) currency.</summary>
public enum ShopPriceType : byte
{
  /// <summary>
  /// Stored as one byte in CurrencyPaymentMethod; 0 is also that getter's default.
  /// </summary>
  SOFT = 0,
  PREMIUM = 1,
}

/// <summary>The payment a price may fall back to.</summary>
public enum PaymentAnyMethod : byte
{
  /// <summary>
  /// NONE is 0, both the builder's default and the value an absent slot reads.
  /// </summary>
  NONE = 0,
  ALL = 1,
  SOFT = 2,
  PREMIUM = 3,
}

/// <summary>An item id with an amount.</summary>
public struct ItemAmount : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ItemAmount __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string ItemId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public uint Amount { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }

  /// <summary>
  /// itemIdOffset must come from a string built before this call, because the table is opened here.
  /// </summary>
  public static Offset<ItemAmount> CreateItemAmount(FlatBufferBuilder builder, StringOffset itemIdOffset, uint amount = 0) {
    builder.StartTable(2);
    // The uint in slot 1 is added before the offset in slot 0; the getters still find each field
    // by its slot.
    builder.AddUint(1, amount, 0);
    builder.AddOffset(0, itemIdOffset.Value, 0);
    return new Offset<ItemAmount>(builder.EndTable());
  }

  /// <summary>The same, with the id's string written first.</summary>
  public static Offset<ItemAmount> CreateItemAmount(FlatBufferBuilder builder, string itemId, uint amount = 0) {
    // The CreateString argument runs before the inner call opens the table, so the string is
    // written outside it.
    return CreateItemAmount(builder, builder.CreateString(itemId), amount);
  }
}

}
