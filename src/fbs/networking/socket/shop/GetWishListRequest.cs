/*
 * Serializes a wish-list query as an eleven-field FlatBuffers table. The fields are user id, name,
 * rarity list, four category filter tables, minimum and maximum price, sort order and a last item
 * id. Strings, the rarity vector and the nested tables must be created on the builder before the
 * table is opened, because a table cannot contain objects built while it is open.
 * CreateGetWishListRequest opens the table, calls each Add helper in slot order and closes it with
 * EndGetWishListRequest, which returns the offset a caller passes to Finish or to a parent table.
 */
namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetWishListRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Every offset argument defaults to Value 0, and AddOffset skips values equal to its default 0,
  /// so each omitted argument leaves its field absent for readers. Only sortBy has a
  /// non-zero-offset default, NewestFirst.
  /// </summary>
  public static Offset<global::fbs.networking.socket.shop.GetWishListRequest> CreateGetWishListRequest(FlatBufferBuilder builder,
      StringOffset user_idOffset = default(StringOffset),
      StringOffset nameOffset = default(StringOffset),
      VectorOffset rarityOffset = default(VectorOffset),
      Offset<global::fbs.networking.socket.shop.ClothesFilter> clothesFilterOffset = default(Offset<global::fbs.networking.socket.shop.ClothesFilter>),
      Offset<global::fbs.networking.socket.shop.FurnitureFilter> furnitureFilterOffset = default(Offset<global::fbs.networking.socket.shop.FurnitureFilter>),
      Offset<global::fbs.networking.socket.shop.EmotesFilter> emotesFilterOffset = default(Offset<global::fbs.networking.socket.shop.EmotesFilter>),
      Offset<global::fbs.networking.socket.shop.PetsFilter> petsFilterOffset = default(Offset<global::fbs.networking.socket.shop.PetsFilter>),
      Offset<fbs.item.CurrencyCost> minPriceOffset = default(Offset<fbs.item.CurrencyCost>),
      Offset<fbs.item.CurrencyCost> maxPriceOffset = default(Offset<fbs.item.CurrencyCost>),
      global::fbs.networking.socket.shop.SortOption sortBy = global::fbs.networking.socket.shop.SortOption.NewestFirst,
      StringOffset lastItemIdOffset = default(StringOffset)) {
    // The slot count 11 must exceed the highest slot index used below, which is 10. A new field
    // needs this number raised.
    builder.StartTable(11);
    GetWishListRequest.AddUserId(builder, user_idOffset);
    GetWishListRequest.AddName(builder, nameOffset);
    GetWishListRequest.AddRarity(builder, rarityOffset);
    GetWishListRequest.AddClothesFilter(builder, clothesFilterOffset);
    GetWishListRequest.AddFurnitureFilter(builder, furnitureFilterOffset);
    GetWishListRequest.AddEmotesFilter(builder, emotesFilterOffset);
    GetWishListRequest.AddPetsFilter(builder, petsFilterOffset);
    GetWishListRequest.AddMinPrice(builder, minPriceOffset);
    GetWishListRequest.AddMaxPrice(builder, maxPriceOffset);
    // AddInt skips a value equal to its default 0. A SortOption whose numeric value is 0 is
    // therefore not stored, and a reader gets its own default for the field.
    GetWishListRequest.AddSortBy(builder, sortBy);
    GetWishListRequest.AddLastItemId(builder, lastItemIdOffset);
    return GetWishListRequest.EndGetWishListRequest(builder);
  }

  /// <summary>
  /// Slot indexes 0 through 10 fix the layout: a reader finds slot n at vtable offset 4 + 2n.
  /// Renumbering a slot breaks buffers written with the old numbers.
  /// </summary>
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(1, nameOffset.Value, 0); }
  public static void AddRarity(FlatBufferBuilder builder, VectorOffset rarityOffset) { builder.AddOffset(2, rarityOffset.Value, 0); }
  /// <summary>
  /// Each ItemRarity is written as one byte. StartVector(1, n, 1) reserves n one-byte elements. The
  /// builder writes back to front, so the loop runs from the last element to the first, and the
  /// stored order matches data. For data {A, B}, B is added first and A last, and a reader sees A
  /// at index 0. An empty array still produces a vector, so the field is present with length 0.
  /// </summary>
  public static VectorOffset CreateRarityVector(FlatBufferBuilder builder, global::fbs.item.ItemRarity[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte((byte)data[i]); return builder.EndVector(); }
  public static void AddClothesFilter(FlatBufferBuilder builder, Offset<global::fbs.networking.socket.shop.ClothesFilter> clothesFilterOffset) { builder.AddOffset(3, clothesFilterOffset.Value, 0); }
  public static void AddFurnitureFilter(FlatBufferBuilder builder, Offset<global::fbs.networking.socket.shop.FurnitureFilter> furnitureFilterOffset) { builder.AddOffset(4, furnitureFilterOffset.Value, 0); }
  public static void AddEmotesFilter(FlatBufferBuilder builder, Offset<global::fbs.networking.socket.shop.EmotesFilter> emotesFilterOffset) { builder.AddOffset(5, emotesFilterOffset.Value, 0); }
  public static void AddPetsFilter(FlatBufferBuilder builder, Offset<global::fbs.networking.socket.shop.PetsFilter> petsFilterOffset) { builder.AddOffset(6, petsFilterOffset.Value, 0); }
  public static void AddMinPrice(FlatBufferBuilder builder, Offset<fbs.item.CurrencyCost> minPriceOffset) { builder.AddOffset(7, minPriceOffset.Value, 0); }
  public static void AddMaxPrice(FlatBufferBuilder builder, Offset<fbs.item.CurrencyCost> maxPriceOffset) { builder.AddOffset(8, maxPriceOffset.Value, 0); }
  /// <summary>
  /// The enum is stored as a 4-byte int in slot 9.
  /// </summary>
  public static void AddSortBy(FlatBufferBuilder builder, global::fbs.networking.socket.shop.SortOption sortBy) { builder.AddInt(9, (int)sortBy, 0); }
  public static void AddLastItemId(FlatBufferBuilder builder, StringOffset lastItemIdOffset) { builder.AddOffset(10, lastItemIdOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable and returns the table's offset within the builder.
  /// </summary>
  public static Offset<global::fbs.networking.socket.shop.GetWishListRequest> EndGetWishListRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<global::fbs.networking.socket.shop.GetWishListRequest>(o);
  }
}


}
