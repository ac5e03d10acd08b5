/*
 * Reads one upload target: a URL, a file key and a thumbnail URL, each of which is null when
 * absent.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::Google.FlatBuffers;

public struct UploadLink : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Binds this copy to the table at _i and returns it, so a caller can bind and read in one
  /// expression.
  /// </summary>
  public UploadLink __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Url { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string FileKey { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ThumbnailUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}
}
