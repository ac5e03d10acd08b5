namespace fbs.networking.socket.feed
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// Reply to UpdatePostRequest carrying the post as it stands after the edit.
/// </summary>
public struct UpdatePostResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// The field stores a relative offset, and __indirect follows it to the Post table. The result is
  /// null when the field is absent.
  /// </summary>
  public fbs.feed.Post? Post { get { int o = __p.__offset(4); return o != 0 ? (fbs.feed.Post?)(new fbs.feed.Post()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


}
