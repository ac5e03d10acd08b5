/*
 * Defines the FlatBuffers request builders and response readers for the shop socket messages.
 * Request structs have static Create, Add and End helpers. Strings, vectors and child tables are
 * built first, and their offsets go to Create, which opens a table, stores each field by slot
 * index and closes it. Response structs wrap a Table that the runtime positions through __init.
 * Most accessors look up a vtable slot and return null, 0 or false when the field is absent.
 * Vector accessors reach element j by stepping j*4 bytes into a vector of offsets and following
 * that offset to the element.
 */
namespace fbs.networking.socket.shop
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// Request for a loot box's odds. It is keyed by a string id plus a vector of GameItem offsets, and
/// both must be built before the table that refers to them.
/// </summary>
public struct GetGachaProbabilitiesRequest : IFlatbufferObject
{
  /// <summary>
  /// The table view set by __init. The static builder methods of this struct never read it.
  /// </summary>
  private Table __p;
  /// <summary>
  /// Points this view at table position _i in _bb. The FlatBuffers runtime calls this before any
  /// accessor is used.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// The default arguments are zero offsets, so a caller that passes nothing gets a table with both
  /// fields absent.
  /// </summary>
  public static Offset<GetGachaProbabilitiesRequest> CreateGetGachaProbabilitiesRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      VectorOffset secretItemsOffset = default(VectorOffset))
    {
        // The 2 sizes the vtable for slots 0 and 1, which are the only slots the Add methods below
        // use.
        builder.StartTable(2);
        // SecretItems goes in before Id, which is fine because each field's vtable position comes
        // from its slot index, not from the order of the calls.
        GetGachaProbabilitiesRequest.AddSecretItems(builder, secretItemsOffset);
        GetGachaProbabilitiesRequest.AddId(builder, idOffset);
        return GetGachaProbabilitiesRequest.EndGetGachaProbabilitiesRequest(builder);
    }
  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset)
    {
        // The last argument is the default. A zero offset, which is what default(StringOffset)
        // holds, equals it, so the builder leaves the field out and a reader sees no id.
        builder.AddOffset(0, idOffset.Value, 0);
    }
  public static void AddSecretItems(FlatBufferBuilder builder, VectorOffset secretItemsOffset)
    {
        builder.AddOffset(1, secretItemsOffset.Value, 0);
    }
  /// <summary>
  /// In FlatBuffers a vector can't be built while a table is open, so call this before starting the
  /// request table.
  /// </summary>
  public static VectorOffset CreateSecretItemsVector(FlatBufferBuilder builder, Offset<global::fbs.item.GameItem>[] data)
    {
        // Each element is a 4-byte offset aligned to 4. An empty array still produces a valid
        // vector of length zero.
        builder.StartVector(4, data.Length, 4);
        // The builder writes from the back of the buffer toward the front, so the loop adds
        // elements in reverse. For data [A,B,C] it adds C, B, A, and a reader then sees A, B, C in
        // the original order.
        for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value);
        return builder.EndVector();
    }
  public static Offset<GetGachaProbabilitiesRequest> EndGetGachaProbabilitiesRequest(FlatBufferBuilder builder)
    {
        // EndTable writes the vtable for the fields added since StartTable and returns where the
        // table sits, which the caller passes on to a parent table or to Finish.
        int o = builder.EndTable();
        return new Offset<GetGachaProbabilitiesRequest>(o);
    }
}


/// <summary>
/// Every accessor returns a fixed value: lengths are 0, strings are null and nullable entries are
/// null. Loops bounded by a Length property run zero times.
/// </summary>
public partial struct GetGachaProbabilitiesResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// Rewards(j) pairs with RewardsLength, so valid j lies in [0, RewardsLength).
  /// </summary>
  public global::fbs.item.GameItemProbability? Rewards(int j) { int o = __p.__offset(4); return o != 0 ? (global::fbs.item.GameItemProbability?)(new global::fbs.item.GameItemProbability()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Vtable slot k is read at offset 4+2k. This gives Rewards 4, LocalizedTitle 6,
  /// RarityProbabilities 8, EventTitle 10 and RarityBoosts 12, and a missing vector gives length 0.
  /// </summary>
  public int RewardsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Null when the response carries no title.
  /// </summary>
  public string LocalizedTitle { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Same pairing as Rewards: RarityProbabilities(j) is bounded by RarityProbabilitiesLength.
  /// </summary>
  public global::fbs.item.RarityProbability? RarityProbabilities(int j) { int o = __p.__offset(8); return o != 0 ? (global::fbs.item.RarityProbability?)(new global::fbs.item.RarityProbability()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// This reads slot 8, the same slot RarityProbabilities reads, so the count and the elements
  /// always come from one vector.
  /// </summary>
  public int RarityProbabilitiesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// __string follows the stored offset to a length-prefixed UTF-8 string and decodes it. A missing
  /// field gives null, as with LocalizedTitle.
  /// </summary>
  public string EventTitle { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Same pairing again: RarityBoosts(j) is bounded by RarityBoostsLength.
  /// </summary>
  public global::fbs.item.RarityBoost? RarityBoosts(int j) { int o = __p.__offset(12); return o != 0 ? (global::fbs.item.RarityBoost?)(new global::fbs.item.RarityBoost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Slot 12 is field 4, the last one this response reads.
  /// </summary>
  public int RarityBoostsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
}


public struct GetGachaRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// There is one slot. A default idOffset is zero and matches the default in AddId, so the id
  /// field is left out of the table entirely.
  /// </summary>
  public static Offset<GetGachaRequest> CreateGetGachaRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset))
    {
        builder.StartTable(1);
        AddId(builder, idOffset);
        return EndGetGachaRequest(builder);
    }
  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset)
    {
        builder.AddOffset(0, idOffset.Value, 0);
    }
  public static Offset<GetGachaRequest> EndGetGachaRequest(FlatBufferBuilder builder)
    {
        // This is the same close step as the other End methods, with the offset wrapped directly
        // instead of going through a local first.
        return new Offset<GetGachaRequest>(builder.EndTable());
    }
}


public struct GetGachaResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// The field holds an offset to a child table. __indirect turns it into the child's absolute
  /// position, and Gacha is null when slot 0 is absent.
  /// </summary>
  public global::fbs.shop.Gacha? Gacha { get { int o = __p.__offset(4); return o != 0 ? (new global::fbs.shop.Gacha()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Element j lives at the vector start plus j*4; for j=2 the accessor reads the offset 8 bytes
  /// in. It never compares j with RewardsLength, so callers keep j inside [0, RewardsLength).
  /// </summary>
  public global::fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(6); return o != 0 ? (new global::fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Same element addressing as Rewards, over slot 8. GachaBonusesLength gives the valid range for
  /// j.
  /// </summary>
  public GachaBonusRewards? GachaBonuses(int j) { int o = __p.__offset(8); return o != 0 ? (new GachaBonusRewards()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// When the vector is absent this returns 0, so a loop over GachaBonuses runs zero times.
  /// </summary>
  public int GachaBonusesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
}


public struct GetGachaSwapRewardsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// This follows the single-string pattern of GetGachaRequest. A zero idOffset leaves the id field
  /// absent.
  /// </summary>
  public static Offset<GetGachaSwapRewardsRequest> CreateGetGachaSwapRewardsRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset))
    {
        builder.StartTable(1);
        GetGachaSwapRewardsRequest.AddId(builder, idOffset);
        return GetGachaSwapRewardsRequest.EndGetGachaSwapRewardsRequest(builder);
    }
  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset)
    {
        builder.AddOffset(0, idOffset.Value, 0);
    }
  public static Offset<GetGachaSwapRewardsRequest> EndGetGachaSwapRewardsRequest(FlatBufferBuilder builder)
    {
        int o = builder.EndTable();
        return new Offset<GetGachaSwapRewardsRequest>(o);
    }
}


public struct GetGachaSwapRewardsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// Null when the response carries no swap table, so guard with HasValue before reading it.
  /// </summary>
  public global::fbs.shop.GachaSwapRewards? SwapTable { get { int o = __p.__offset(4); return o != 0 ? (global::fbs.shop.GachaSwapRewards?)(new global::fbs.shop.GachaSwapRewards()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// RarityRewardsLength and RarityRewards both read slot 6, so the count and the elements describe
  /// the same vector.
  /// </summary>
  public int RarityRewardsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public global::fbs.shop.RarityRewards? RarityRewards(int j) { int o = __p.__offset(6); return o != 0 ? (global::fbs.shop.RarityRewards?)(new global::fbs.shop.RarityRewards()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// This is slot 8, field 2, a child CurrencyCost table. It reads as null when the response omits
  /// it.
  /// </summary>
  public global::fbs.item.CurrencyCost? HeartCostDetails { get { int o = __p.__offset(8); return o != 0 ? (new global::fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// This is slot 10, a second CurrencyCost table, independent of HeartCostDetails. Either one can
  /// be present without the other.
  /// </summary>
  public global::fbs.item.CurrencyCost? TwinkleCostDetails { get { int o = __p.__offset(10); return o != 0 ? (new global::fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The 4-byte int is read in place at the field position. An absent field reads as 0, so a 0 here
  /// can't be told apart from a field that was never sent.
  /// </summary>
  public int RemainingSwapCount { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// This is slot 14, read the same way as RemainingSwapCount and also 0 when absent.
  /// </summary>
  public int TotalSwapCount { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
}


public struct GetGiftPageRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// Because page is uint, a negative page can't be sent. The default, 0, is the first value the
  /// type allows.
  /// </summary>
  public static Offset<GetGiftPageRequest> CreateGetGiftPageRequest(FlatBufferBuilder builder,
      uint page = 0)
    {
        builder.StartTable(1);
        GetGiftPageRequest.AddPage(builder, page);
        return GetGiftPageRequest.EndGetGiftPageRequest(builder);
    }
  /// <summary>
  /// Because the builder leaves out a page equal to 0, page 0 comes back through the absent-field
  /// branch, and the result is still 0.
  /// </summary>
  public uint Page { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public static void AddPage(FlatBufferBuilder builder, uint page)
    {
        // The default passed here is 0, which matches the default Create uses and the value Page
        // returns for a missing field.
        builder.AddUint(0, page, 0);
    }
  public static Offset<GetGiftPageRequest> EndGetGiftPageRequest(FlatBufferBuilder builder)
    {
        int o = builder.EndTable();
        return new Offset<GetGiftPageRequest>(o);
    }
}


public struct GetGiftPageResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// Links and Items are separate vectors, each bounded by its own Length.
  /// </summary>
  public global::fbs.shop.ShopPageLink? Links(int j) { int o = __p.__offset(4); return o != 0 ? (global::fbs.shop.ShopPageLink?)(new global::fbs.shop.ShopPageLink()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// LinksLength reads slot 4, the same slot Links reads. Loop with it rather than with
  /// ItemsLength.
  /// </summary>
  public int LinksLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public global::fbs.container.ContainerItem? Items(int j) { int o = __p.__offset(6); return o != 0 ? (global::fbs.container.ContainerItem?)(new global::fbs.container.ContainerItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// ItemsLength reads slot 6, the same as Items. Its count can differ from LinksLength.
  /// </summary>
  public int ItemsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// The field is stored as one byte, and any nonzero value counts as true. An absent field reads
  /// as false.
  /// </summary>
  public bool HasMore { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
}


public struct GetIAPDefinitionsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// The Start/End pair adds no fields, so this request carries no payload.
  /// </summary>
  public static void StartGetIAPDefinitionsRequest(FlatBufferBuilder builder) { }
  public static Offset<GetIAPDefinitionsRequest> EndGetIAPDefinitionsRequest(FlatBufferBuilder builder)
    {
        return default(Offset<GetIAPDefinitionsRequest>);
    }
}


public struct GetIAPDefinitionsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// DefinitionsLength is 0, so no index into Definitions is valid.
  /// </summary>
  public global::fbs.shop.IAPDefinition? Definitions(int j) { return default; }
  public int DefinitionsLength { get { return 0; } }
}


public struct GetIAPSaleRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// This is the single-string request pattern again: one slot, and a default id offset is omitted
  /// from the table.
  /// </summary>
  public static Offset<GetIAPSaleRequest> CreateGetIAPSaleRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset))
    {
        builder.StartTable(1);
        GetIAPSaleRequest.AddId(builder, idOffset);
        return GetIAPSaleRequest.EndGetIAPSaleRequest(builder);
    }
  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset)
    {
        builder.AddOffset(0, idOffset.Value, 0);
    }
  public static Offset<GetIAPSaleRequest> EndGetIAPSaleRequest(FlatBufferBuilder builder)
    {
        int o = builder.EndTable();
        return new Offset<GetIAPSaleRequest>(o);
    }
}


public struct GetIAPSaleResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// Always null; check HasValue before use.
  /// </summary>
  public global::fbs.shop.IAPSaleV2? Sale { get { return default; } }
}


public struct GetIAPSalesRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// Like the IAP definitions request, this has no fields, only the Start/End pair.
  /// </summary>
  public static void StartGetIAPSalesRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  /// <summary>
  /// Call StartGetIAPSalesRequest first, then this with nothing added in between. The result is an
  /// empty table, so any reader finds every slot absent.
  /// </summary>
  public static Offset<GetIAPSalesRequest> EndGetIAPSalesRequest(FlatBufferBuilder builder)
    {
        return new Offset<GetIAPSalesRequest>(builder.EndTable());
    }
}


public struct GetIAPSalesResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// Element j is read at the vector start plus j*4 and followed to its IAPSaleV2 table. Keep j
  /// below SalesLength.
  /// </summary>
  public global::fbs.shop.IAPSaleV2? Sales(int j) { int o = __p.__offset(4); return o != 0 ? (global::fbs.shop.IAPSaleV2?)(new global::fbs.shop.IAPSaleV2()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SalesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// This is a one-byte boolean in slot 6. It reads as false when absent, so only an explicit
  /// nonzero byte turns it on.
  /// </summary>
  public bool ShouldShowAutoPopup { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
}


public struct GetItemCollectionRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// One slot holds the id. Leaving idOffset at its default means the field is not written.
  /// </summary>
  public static Offset<GetItemCollectionRequest> CreateGetItemCollectionRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset))
    {
        builder.StartTable(1);
        AddId(builder, idOffset);
        return EndGetItemCollectionRequest(builder);
    }
  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset)
    {
        builder.AddOffset(0, idOffset.Value, 0);
    }
  public static Offset<GetItemCollectionRequest> EndGetItemCollectionRequest(FlatBufferBuilder builder)
    {
        // EndTable must close the table that Create opened, so don't call it on its own after
        // starting a different table.
        return new Offset<GetItemCollectionRequest>(builder.EndTable());
    }
}


public struct GetItemCollectionResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// Ic follows slot 4 to a child ItemCollection table and is null when the response leaves it out.
  /// </summary>
  public global::fbs.shop.ItemCollection? Ic { get { int o = __p.__offset(4); return o != 0 ? (global::fbs.shop.ItemCollection?)(new global::fbs.shop.ItemCollection()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


public struct GetItemDetailsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

  /// <summary>
  /// The GameItem table must be finished before this request is started, because FlatBuffers
  /// forbids nested table construction. A default itemOffset is a zero offset.
  /// </summary>
  public static Offset<GetItemDetailsRequest> CreateGetItemDetailsRequest(FlatBufferBuilder builder,
      Offset<global::fbs.item.GameItem> itemOffset = default(Offset<global::fbs.item.GameItem>))
    {
        // Build the GameItem table completely before this StartTable call, because its offset has
        // to exist already when AddItem runs.
        builder.StartTable(1);
        GetItemDetailsRequest.AddItem(builder, itemOffset);
        return GetItemDetailsRequest.EndGetItemDetailsRequest(builder);
    }
  public static void AddItem(FlatBufferBuilder builder, Offset<global::fbs.item.GameItem> itemOffset)
    {
        // A default itemOffset has value 0, which equals the default here, so the item field is
        // left out rather than written as a zero offset.
        builder.AddOffset(0, itemOffset.Value, 0);
    }
  public static Offset<GetItemDetailsRequest> EndGetItemDetailsRequest(FlatBufferBuilder builder)
    {
        int o = builder.EndTable();
        return new Offset<GetItemDetailsRequest>(o);
    }
}
}
