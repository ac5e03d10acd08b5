/*
 * Builds a request table with one required user id string; CreateGetUserCreationsRequest runs
 * start, add and end in the order the builder needs.
 */
namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

public partial struct GetUserCreationsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<GetUserCreationsRequest> CreateGetUserCreationsRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    GetUserCreationsRequest.AddUserId(builder, userIdOffset);
    return GetUserCreationsRequest.EndGetUserCreationsRequest(builder);
  }

  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  public static Offset<GetUserCreationsRequest> EndGetUserCreationsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Slot 4 is field 0, the user id; Required throws if it was never written, as happens when a
    // default offset is passed.
    builder.Required(o, 4);
    return new Offset<GetUserCreationsRequest>(o);
  }
}

}
