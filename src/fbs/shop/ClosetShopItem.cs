/*
 * Reads and writes a closet shop entry stored as a FlatBuffers table: an item, a price, an
 * optional previous price, two flags and a grab id string. The getters read fields in place from
 * the ByteBuffer once __assign has positioned the view. The static methods write a new table into
 * a FlatBufferBuilder between a start and an end call, so any nested item, price or string must be
 * built first.
 */
using Google.FlatBuffers;

namespace fbs.shop
{
public struct ClosetShopItem : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ClosetShopItem __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset returns 0 when the field is missing from the vtable, which gives null; otherwise
  /// __indirect follows the stored relative offset to the nested GameItem table, read from the same
  /// buffer.
  /// </summary>
  public fbs.item.GameItem? Item { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.item.CurrencyCost? Price { get { int o = __p.__offset(6); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// One byte where any nonzero value is true; an absent field reads false, the same default
  /// AddIsNFI leaves unwritten.
  /// </summary>
  public bool IsNFI { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool IsMarketplace { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public string AvailableInGrabId { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  public static Offset<ClosetShopItem> CreateClosetShopItem(FlatBufferBuilder builder,
      Offset<fbs.item.GameItem> itemOffset = default(Offset<fbs.item.GameItem>),
      Offset<fbs.item.CurrencyCost> priceOffset = default(Offset<fbs.item.CurrencyCost>),
      bool isNFI = false,
      bool isMarketplace = false,
      StringOffset availableInGrabIdOffset = default(StringOffset)) {
    // Reserves five slots, indexes 0 to 4, so this shortcut cannot set PreviousPrice at index 5;
    // use StartClosetShopItem, the Add methods and EndClosetShopItem for that.
    builder.StartTable(5);
    ClosetShopItem.AddItem(builder, itemOffset);
    ClosetShopItem.AddPrice(builder, priceOffset);
    // The 4-byte offsets go in before the 1-byte bools, which keeps alignment padding small.
    ClosetShopItem.AddAvailableInGrabId(builder, availableInGrabIdOffset);
    ClosetShopItem.AddIsMarketplace(builder, isMarketplace);
    ClosetShopItem.AddIsNFI(builder, isNFI);
    return ClosetShopItem.EndClosetShopItem(builder);
  }

  /// <summary>
  /// Field index 0 maps to vtable slot 4 (slot = 4 + 2 × index); an offset of 0, as from
  /// default(Offset), equals the default and is skipped, so Item then reads null.
  /// </summary>
  public static void AddItem(FlatBufferBuilder builder, Offset<fbs.item.GameItem> itemOffset) { builder.AddOffset(0, itemOffset.Value, 0); }
  public static void AddPrice(FlatBufferBuilder builder, Offset<fbs.item.CurrencyCost> priceOffset) { builder.AddOffset(1, priceOffset.Value, 0); }
  public static void AddIsNFI(FlatBufferBuilder builder, bool isNFI) { builder.AddBool(2, isNFI, false); }
  public static void AddIsMarketplace(FlatBufferBuilder builder, bool isMarketplace) { builder.AddBool(3, isMarketplace, false); }
  public static void AddAvailableInGrabId(FlatBufferBuilder builder, StringOffset availableInGrabIdOffset) { builder.AddOffset(4, availableInGrabIdOffset.Value, 0); }
  /// <summary>
  /// Slot 14 is field index 5, written by AddPreviousPrice.
  /// </summary>
  public fbs.item.CurrencyCost? PreviousPrice { get { int o = __p.__offset(14); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public static void AddPreviousPrice(FlatBufferBuilder builder, Offset<fbs.item.CurrencyCost> previousPriceOffset) { builder.AddOffset(5, previousPriceOffset.Value, 0); }
  public static void StartClosetShopItem(FlatBufferBuilder builder) { builder.StartTable(6); }
  /// <summary>
  /// EndTable writes the vtable and returns the table position, wrapped as a typed offset for a
  /// parent table or for finishing the buffer.
  /// </summary>
  public static Offset<ClosetShopItem> EndClosetShopItem(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ClosetShopItem>(o);
  }
}


}
