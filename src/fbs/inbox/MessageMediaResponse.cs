// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// The media record together with the URLs to upload to; with no root accessor it is reached from a
/// table that contains it.
/// </summary>
public struct MessageMediaResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public MessageMediaResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Null when the field is absent; otherwise a view into the same buffer.
  /// </summary>
  public MessageMedia? Media { get { int o = __p.__offset(4); return o != 0 ? (MessageMedia?)(new MessageMedia()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Null when absent; nothing here requires either upload URL to be set.
  /// </summary>
  public string UploadUrl { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ThumbnailUploadUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
