// A FlatBuffers table of the protocol, written from the request its caller builds; asks for a free username to suggest.

namespace fbs.networking.http
{

using global::Google.FlatBuffers;

public partial struct GetSuggestedUsernameRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetSuggestedUsernameRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  public static Offset<GetSuggestedUsernameRequest> CreateGetSuggestedUsernameRequest(FlatBufferBuilder builder) {
    StartGetSuggestedUsernameRequest(builder);
    return EndGetSuggestedUsernameRequest(builder);
  }
  public static void StartGetSuggestedUsernameRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<GetSuggestedUsernameRequest> EndGetSuggestedUsernameRequest(FlatBufferBuilder builder) { return new Offset<GetSuggestedUsernameRequest>(builder.EndTable()); }
};


}
