// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop.hud_head
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RarityListingPriceConstraints : IFlatbufferObject
{
  /// <summary>
  /// Cursor into the buffer that the parent table's accessor passed through __assign; both views
  /// read the same bytes.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RarityListingPriceConstraints __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Stored as one signed byte and cast to fbs.item.ItemRarity; when the field is absent the result
  /// is the enum's zero value.
  /// </summary>
  public fbs.item.ItemRarity Rarity { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.ItemRarity)__p.bb.GetSbyte(o + __p.bb_pos) : (fbs.item.ItemRarity)0; } }
  /// <summary>
  /// Follows the stored offset to a nested ListingPriceConstraints table in the same buffer; null
  /// when this slot is absent.
  /// </summary>
  public ListingPriceConstraints? Constraints { get { int o = __p.__offset(6); return o != 0 ? (ListingPriceConstraints?)(new ListingPriceConstraints()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
