/*
 * Views a look table holding two strings and a vector of item tables. Absent strings read as null,
 * and an absent item vector has length 0. Items(j) follows the offset stored at vector start plus
 * j times 4, so j must stay below ItemsLength.
 */
namespace fbs.feed
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// The look a post shows: whose it is, its id and its items.
/// </summary>
public struct PostLook : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PostLook __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string UserId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string LookId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.item.GameItem? Items(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ItemsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
