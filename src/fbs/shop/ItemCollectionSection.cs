// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct ItemCollectionSection : IFlatbufferObject
{
  /// <summary>
  /// Set by __assign (as ItemCollection.Sections does) before any getter reads it.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ItemCollectionSection __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Description { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Offers are 4-byte offsets to tables, followed one per call; an absent vector gives null for
  /// each j and OffersLength 0.
  /// </summary>
  public ItemCollectionSectionOffer? Offers(int j) { int o = __p.__offset(6); return o != 0 ? (ItemCollectionSectionOffer?)(new ItemCollectionSectionOffer()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int OffersLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string IconUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool ForCrew { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Entry 12 is the last here; the timing getters in ItemCollectionReaderNames go on from entry
  /// 14.
  /// </summary>
  public string Title { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
