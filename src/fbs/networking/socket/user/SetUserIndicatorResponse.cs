// A FlatBuffers table of the protocol, written from the request its caller builds; the server's empty answer to SetUserIndicatorRequest.

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public partial struct SetUserIndicatorResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetUserIndicatorResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  public static void StartSetUserIndicatorResponse(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<SetUserIndicatorResponse> EndSetUserIndicatorResponse(FlatBufferBuilder builder) { return new Offset<SetUserIndicatorResponse>(builder.EndTable()); }
};


}
