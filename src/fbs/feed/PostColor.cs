/*
 * Views a table of three 32-bit integer channels in slots 4, 6 and 8. An absent channel reads as
 * 0, which looks the same as a stored 0. Values are returned exactly as stored, with no clamping.
 */
namespace fbs.feed
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// A color; each channel goes from 0 to 4095.
/// </summary>
public struct PostColor : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PostColor __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int R { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int G { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int B { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
};


}
