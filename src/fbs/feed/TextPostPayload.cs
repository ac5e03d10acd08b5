/*
 * Views a text post's payload table, whose two fields are child tables: a pose in slot 4 and a
 * color in slot 6. Each is reached through the offset stored in its slot and reads as null when
 * absent.
 */
namespace fbs.feed
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// A text post's payload: where its text stands (its pose) and its color.
/// </summary>
public struct TextPostPayload : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public TextPostPayload __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.feed.PostPose? Pose { get { int o = __p.__offset(4); return o != 0 ? (fbs.feed.PostPose?)(new fbs.feed.PostPose()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.feed.PostColor? TextColor { get { int o = __p.__offset(6); return o != 0 ? (fbs.feed.PostColor?)(new fbs.feed.PostColor()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
