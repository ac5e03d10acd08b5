/*
 * Views an outfit table holding one vector of item tables in slot 4. ItemsLength is 0 when the
 * vector is absent. Items(j) returns a view over the same buffer for element j, and j is not
 * bounds-checked.
 */
namespace fbs.feed
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// The outfit a post shows: its items.
/// </summary>
public struct PostOutfit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PostOutfit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.item.GameItem? Items(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ItemsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
