// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SendMessageResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SendMessageResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.inbox.Message? Message { get { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.Message?)(new fbs.inbox.Message()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
