// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

/// <summary>The answer to a FriendLinkVisitRequest: no fields.</summary>
public struct FriendLinkVisitResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FriendLinkVisitResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public static void StartFriendLinkVisitResponse(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<FriendLinkVisitResponse> EndFriendLinkVisitResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<FriendLinkVisitResponse>(o);
  }
};


}
