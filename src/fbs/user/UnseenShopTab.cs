// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct UnseenShopTab : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UnseenShopTab __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string ShopPageId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ShopTabId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// __vector gives the start of the string offsets, and element j sits 4 × j bytes in, so j must
  /// lie from 0 to UnseenContentIdsLength − 1. When the vector is absent, every j gives null.
  /// </summary>
  public string UnseenContentIds(int j) { int o = __p.__offset(8); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  /// <summary>
  /// This is 0 when slot 2 is absent, so a loop up to this length reads nothing.
  /// </summary>
  public int UnseenContentIdsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
