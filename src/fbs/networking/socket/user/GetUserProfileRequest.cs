/*
 * Builds a request table with two optional string fields, user id and username; neither is marked
 * required, so EndGetUserProfileRequest does no check and a request may carry either, both or
 * none.
 */
namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

public partial struct GetUserProfileRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<GetUserProfileRequest> CreateGetUserProfileRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset),
      StringOffset usernameOffset = default(StringOffset)) {
    builder.StartTable(2);
    // Fields are added in reverse of their declared order; the order does not matter, since each
    // AddOffset names its field slot.
    GetUserProfileRequest.AddUsername(builder, usernameOffset);
    GetUserProfileRequest.AddUserId(builder, userIdOffset);
    return GetUserProfileRequest.EndGetUserProfileRequest(builder);
  }

  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  public static void AddUsername(FlatBufferBuilder builder, StringOffset usernameOffset) { builder.AddOffset(1, usernameOffset.Value, 0); }
  public static Offset<GetUserProfileRequest> EndGetUserProfileRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetUserProfileRequest>(o);
  }
}

}
