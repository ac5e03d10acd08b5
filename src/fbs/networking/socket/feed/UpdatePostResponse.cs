/*
 * Reads the result of a post update: the updated Post table, five viewer-reaction flags and five
 * reaction counts. Each is read lazily from the shared buffer when it is accessed.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::Google.FlatBuffers;

public struct UpdatePostResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// __indirect follows the stored relative offset to the nested Post table, which is bound onto
  /// the same buffer. An absent field gives null rather than an empty Post.
  /// </summary>
  public fbs.feed.Post? Post { get { int o = __p.__offset(4); return o != 0 ? (fbs.feed.Post?)(new fbs.feed.Post()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>The viewer's own reactions (slots 1-5) and each reaction's count (slots 6-10).</summary>
  public bool ReactedClap { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Each flag reads one byte and treats any nonzero value as true; a missing field means false.
  /// </summary>
  public bool ReactedFlame { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  public bool ReactedHeart { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  public bool ReactedBully { get { int o = __p.__offset(12); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  public bool ReactedSelf { get { int o = __p.__offset(14); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Vtable offset 16 is field 6, since (16 - 4) / 2 = 6. An absent count and a written 0 both read
  /// as 0, so the two cannot be told apart.
  /// </summary>
  public uint ClapCount { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint FlameCount { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint HeartCount { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint BullyCount { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint SelfCount { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
}


}
