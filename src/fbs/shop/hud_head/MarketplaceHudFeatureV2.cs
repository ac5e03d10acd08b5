// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop.hud_head
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MarketplaceHudFeatureV2 : IFlatbufferObject
{
  /// <summary>
  /// Table cursor over the shared buffer: bb_pos is where this table starts, and every accessor
  /// below reads through it, so the struct reads nothing useful until __init or __assign has set
  /// it.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MarketplaceHudFeatureV2 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slot 4 is field 0, and each further field adds 2. __offset returns 0 when the buffer
  /// leaves a field out, and the accessor then yields the schema default, here 0.
  /// </summary>
  public byte TaxPct { get { int o = __p.__offset(4); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public ListingPriceConstraints? DefaultPriceConstraints { get { int o = __p.__offset(6); return o != 0 ? (ListingPriceConstraints?)(new ListingPriceConstraints()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Each element is a 4-byte offset to a table, so element j sits at the vector start plus j * 4,
  /// and __indirect follows it; j runs from 0 to RarityPriceConstraintsLength - 1.
  /// </summary>
  public RarityListingPriceConstraints? RarityPriceConstraints(int j) { int o = __p.__offset(8); return o != 0 ? (RarityListingPriceConstraints?)(new RarityListingPriceConstraints()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// An absent vector reads as length 0, so a loop bounded by this count does nothing.
  /// </summary>
  public int RarityPriceConstraintsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
