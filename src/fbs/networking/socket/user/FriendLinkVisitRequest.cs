// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

/// <summary>Reports that the user opened a profile's social link, of the link's type.</summary>
public struct FriendLinkVisitRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FriendLinkVisitRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.user.SocialLinkType Type { get { int o = __p.__offset(4); return o != 0 ? (fbs.user.SocialLinkType)__p.bb.Get(o + __p.bb_pos) : (fbs.user.SocialLinkType)0; } }

  public static Offset<FriendLinkVisitRequest> CreateFriendLinkVisitRequest(FlatBufferBuilder builder, fbs.user.SocialLinkType type = (fbs.user.SocialLinkType)0) {
    builder.StartTable(1);
    FriendLinkVisitRequest.AddType(builder, type);
    return FriendLinkVisitRequest.EndFriendLinkVisitRequest(builder);
  }

  public static void AddType(FlatBufferBuilder builder, fbs.user.SocialLinkType type) { builder.AddByte(0, (byte)type, 0); }
  public static Offset<FriendLinkVisitRequest> EndFriendLinkVisitRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<FriendLinkVisitRequest>(o);
  }
};


}
