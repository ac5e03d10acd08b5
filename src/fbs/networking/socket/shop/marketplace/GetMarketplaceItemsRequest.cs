/*
 * Serializes a marketplace search request into a FlatBuffers table of filters, price bounds, sort
 * order, paging and a search-after cursor. Strings, the rarity and color tag vectors and each
 * filter or price sub-table must be built first, because the builder refuses to start a nested
 * object while this table is open. Their offsets are then passed to
 * CreateGetMarketplaceItemsRequest, which adds each field through the matching AddX and closes the
 * table with EndGetMarketplaceItemsRequest. An argument left at its default is not written, and a
 * reader sees that field's default instead.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
public struct GetMarketplaceItemsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public static Offset<GetMarketplaceItemsRequest> CreateGetMarketplaceItemsRequest(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      VectorOffset rarityOffset = default(VectorOffset),
      VectorOffset colorTagOffset = default(VectorOffset),
      byte page = 0,
      Offset<ClothesFilter> clothesFilterOffset = default(Offset<ClothesFilter>),
      Offset<FurnitureFilter> furnitureFilterOffset = default(Offset<FurnitureFilter>),
      Offset<EmotesFilter> emotesFilterOffset = default(Offset<EmotesFilter>),
      Offset<PetsFilter> petsFilterOffset = default(Offset<PetsFilter>),
      Offset<fbs.item.CurrencyCost> minPriceOffset = default(Offset<fbs.item.CurrencyCost>),
      Offset<fbs.item.CurrencyCost> maxPriceOffset = default(Offset<fbs.item.CurrencyCost>),
      SortOption sortBy = SortOption.NewestFirst,
      StringOffset searchAfterOffset = default(StringOffset),
      Offset<ProfileBackgroundsFilter> profileBackgroundsFilterOffset = default(Offset<ProfileBackgroundsFilter>),
      Offset<SetsFilter> setsFilterOffset = default(Offset<SetsFilter>)) {
    // Sixteen vtable slots are reserved; the Add calls below fill ids 0 through 13, and a slot
    // never added reads as absent.
    builder.StartTable(16);
    // Offset-valued fields go in first and the two one-byte fields last, so the bytes pack
    // together and alignment padding stays low; the field id, not the call order, decides where a
    // reader finds each field.
    GetMarketplaceItemsRequest.AddName(builder, nameOffset);
    GetMarketplaceItemsRequest.AddRarity(builder, rarityOffset);
    GetMarketplaceItemsRequest.AddColorTag(builder, colorTagOffset);
    GetMarketplaceItemsRequest.AddSetsFilter(builder, setsFilterOffset);
    GetMarketplaceItemsRequest.AddProfileBackgroundsFilter(builder, profileBackgroundsFilterOffset);
    GetMarketplaceItemsRequest.AddSearchAfter(builder, searchAfterOffset);
    GetMarketplaceItemsRequest.AddMaxPrice(builder, maxPriceOffset);
    GetMarketplaceItemsRequest.AddMinPrice(builder, minPriceOffset);
    GetMarketplaceItemsRequest.AddPetsFilter(builder, petsFilterOffset);
    GetMarketplaceItemsRequest.AddEmotesFilter(builder, emotesFilterOffset);
    GetMarketplaceItemsRequest.AddFurnitureFilter(builder, furnitureFilterOffset);
    GetMarketplaceItemsRequest.AddClothesFilter(builder, clothesFilterOffset);
    GetMarketplaceItemsRequest.AddSortBy(builder, sortBy);
    GetMarketplaceItemsRequest.AddPage(builder, page);
    return GetMarketplaceItemsRequest.EndGetMarketplaceItemsRequest(builder);
  }

  /// <summary>
  /// Each AddX stores its value under a fixed field id that the reader's schema must share; an
  /// offset whose Value is 0, as with default(StringOffset), equals the default and is skipped.
  /// </summary>
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddRarity(FlatBufferBuilder builder, VectorOffset rarityOffset) { builder.AddOffset(1, rarityOffset.Value, 0); }
  /// <summary>
  /// Elements are one byte wide with one-byte alignment and are added from last to first because
  /// the builder writes back to front: for [a, b, c] it adds c, b, a and the stored vector reads a,
  /// b, c. An empty array still yields a real vector of length 0, so the field is written.
  /// </summary>
  public static VectorOffset CreateRarityVector(FlatBufferBuilder builder, fbs.item.ItemRarity[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte((byte)data[i]); return builder.EndVector(); }
  public static void AddColorTag(FlatBufferBuilder builder, VectorOffset colorTagOffset) { builder.AddOffset(2, colorTagOffset.Value, 0); }
  /// <summary>
  /// Built the same way as CreateRarityVector, one byte per color tag in array order.
  /// </summary>
  public static VectorOffset CreateColorTagVector(FlatBufferBuilder builder, fbs.item.ColorTag[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte((byte)data[i]); return builder.EndVector(); }
  /// <summary>
  /// Page 0 equals the default and is not written; a reader gets 0 either way.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, byte page) { builder.AddByte(3, page, 0); }
  public static void AddClothesFilter(FlatBufferBuilder builder, Offset<ClothesFilter> clothesFilterOffset) { builder.AddOffset(4, clothesFilterOffset.Value, 0); }
  public static void AddFurnitureFilter(FlatBufferBuilder builder, Offset<FurnitureFilter> furnitureFilterOffset) { builder.AddOffset(5, furnitureFilterOffset.Value, 0); }
  public static void AddEmotesFilter(FlatBufferBuilder builder, Offset<EmotesFilter> emotesFilterOffset) { builder.AddOffset(6, emotesFilterOffset.Value, 0); }
  public static void AddPetsFilter(FlatBufferBuilder builder, Offset<PetsFilter> petsFilterOffset) { builder.AddOffset(7, petsFilterOffset.Value, 0); }
  public static void AddMinPrice(FlatBufferBuilder builder, Offset<fbs.item.CurrencyCost> minPriceOffset) { builder.AddOffset(8, minPriceOffset.Value, 0); }
  public static void AddMaxPrice(FlatBufferBuilder builder, Offset<fbs.item.CurrencyCost> maxPriceOffset) { builder.AddOffset(9, maxPriceOffset.Value, 0); }
  /// <summary>
  /// The default here is 0 (NewestFirst), so a SortOption equal to 0 is dropped from the buffer and
  /// must be treated as NewestFirst by the reader.
  /// </summary>
  public static void AddSortBy(FlatBufferBuilder builder, SortOption sortBy) { builder.AddByte(10, (byte)sortBy, 0); }
  public static void AddSearchAfter(FlatBufferBuilder builder, StringOffset searchAfterOffset) { builder.AddOffset(11, searchAfterOffset.Value, 0); }
  public static void AddProfileBackgroundsFilter(FlatBufferBuilder builder, Offset<ProfileBackgroundsFilter> profileBackgroundsFilterOffset) { builder.AddOffset(12, profileBackgroundsFilterOffset.Value, 0); }
  public static void AddSetsFilter(FlatBufferBuilder builder, Offset<SetsFilter> setsFilterOffset) { builder.AddOffset(13, setsFilterOffset.Value, 0); }
  /// <summary>
  /// Closes the table opened in CreateGetMarketplaceItemsRequest and wraps its position as a typed
  /// offset, usable as a buffer root or as a field of an enclosing table.
  /// </summary>
  public static Offset<GetMarketplaceItemsRequest> EndGetMarketplaceItemsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetMarketplaceItemsRequest>(o);
  }
}


} // namespace fbs.networking.socket.shop.marketplace
