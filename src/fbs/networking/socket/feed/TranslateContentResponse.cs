/*
 * Reads the translated text from a response table reached through the ServerContent union; Content
 * returns null when the field was not written.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::Google.FlatBuffers;

public struct TranslateContentResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public string Content { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}


}
