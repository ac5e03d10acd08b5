// The message of one service's socket requests: a FlatBuffers table of the content's type (slot 0)
// and the content (slot 1), as every service's ClientContent.

namespace fbs.networking.socket.events
{

using global::Google.FlatBuffers;

public struct ClientMessage : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ClientMessage __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public AnyClientContent ContentType { get { int o = __p.__offset(4); return o != 0 ? (AnyClientContent)__p.bb.Get(o + __p.bb_pos) : AnyClientContent.NONE; } }

  /// <summary>Starts the message's table in builder; answers the builder, for ClientMessageExtensions to end.</summary>
  public static FlatBufferBuilder StartClientMessage(FlatBufferBuilder builder) { builder.StartTable(2); return builder; }
};


}
