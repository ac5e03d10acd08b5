// A FlatBuffers table of the protocol, written from what its caller reads; the username the server suggests.

namespace fbs.networking.http
{

using global::Google.FlatBuffers;

public partial struct GetSuggestedUsernameResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetSuggestedUsernameResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// An absent slot 0 reads as null, which is also what a response built with the default offset
  /// gives.
  /// </summary>
  public string SuggestedUsername { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// The suggested name must already be written as a string in this builder. This method opens the
  /// table, and no string can be built while it is open.
  /// </summary>
  public static Offset<GetSuggestedUsernameResponse> CreateGetSuggestedUsernameResponse(FlatBufferBuilder builder,
      StringOffset suggestedUsername = default(StringOffset)) {
    StartGetSuggestedUsernameResponse(builder);
    AddSuggestedUsername(builder, suggestedUsername);
    return EndGetSuggestedUsernameResponse(builder);
  }
  /// <summary>
  /// There is one slot: the suggested username at index 0.
  /// </summary>
  public static void StartGetSuggestedUsernameResponse(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddSuggestedUsername(FlatBufferBuilder builder, StringOffset suggestedUsernameOffset) { builder.AddOffset(0, suggestedUsernameOffset.Value, 0); }
  public static Offset<GetSuggestedUsernameResponse> EndGetSuggestedUsernameResponse(FlatBufferBuilder builder) { return new Offset<GetSuggestedUsernameResponse>(builder.EndTable()); }
};


}
