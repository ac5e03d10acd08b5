// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin, so
// its field is the one the client's caller (Highrise.UserManager) sets: the profile asked for by
// the user's name, sent as a profile request, so the name stands in GetUserProfileRequest's
// Username slot (1).

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public struct GetUserProfileByNameRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetUserProfileByNameRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string DisplayName { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  public static void StartGetUserProfileByNameRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddDisplayName(FlatBufferBuilder builder, StringOffset displayNameOffset) { builder.AddOffset(1, displayNameOffset.Value, 0); }
  public static Offset<GetUserProfileByNameRequest> EndGetUserProfileByNameRequest(FlatBufferBuilder builder) { return new Offset<GetUserProfileByNameRequest>(builder.EndTable()); }

  /// <summary>
  /// Writes a GetUserProfileByNameRequest table: the fields that are set, then Finish for its offset.
  /// </summary>
  public sealed class Builder
  {
    private readonly FlatBufferBuilder _fbb;

    public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

    public StringOffset DisplayName { get; set; }

    public Offset<GetUserProfileByNameRequest> Finish()
    {
      StartGetUserProfileByNameRequest(_fbb);
      AddDisplayName(_fbb, DisplayName);
      return EndGetUserProfileByNameRequest(_fbb);
    }
  }
};


}
