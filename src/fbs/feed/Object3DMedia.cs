/*
 * Views a table with one vector of url strings. Urls(j) reads the string whose offset sits at
 * vector start plus j times 4, and UrlsLength is 0 when the field is absent.
 */
namespace fbs.feed
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// The media of a post's 3D object: its urls.
/// </summary>
public struct Object3DMedia : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Object3DMedia __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Urls(int j) { int o = __p.__offset(4); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int UrlsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
