/*
 * Reads the server's reply, a root table holding a union type byte at vtable offset 4 and the
 * union's table at offset 6. A caller gets the root with GetRootAsHTTPResponse and switches on
 * ContentType. It then calls the ContentAs method for that case, each a typed shortcut over
 * Content.
 */
namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct HTTPResponse : IFlatbufferObject
{
  private Table __p;
  public static HTTPResponse GetRootAsHTTPResponse(ByteBuffer _bb) { return GetRootAsHTTPResponse(_bb, new HTTPResponse()); }
  /// <summary>
  /// obj is a struct passed by value, so this fills and returns that copy. The root offset is read
  /// as in the one-argument form: the int at Position plus Position.
  /// </summary>
  public static HTTPResponse GetRootAsHTTPResponse(ByteBuffer _bb, HTTPResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public HTTPResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A missing type field reads as NONE.
  /// </summary>
  public HTTPResponseContent ContentType { get { int o = __p.__offset(4); return o != 0 ? (HTTPResponseContent)__p.bb.Get(o + __p.bb_pos) : HTTPResponseContent.NONE; } }
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Value throws InvalidOperationException when the content field is absent, and the stored type
  /// is not compared. Call any ContentAs method only after ContentType names that case.
  /// </summary>
  public ErrorResponse ContentAsnetworking_ErrorResponse() { return Content<ErrorResponse>().Value; }
  public LoginResponse ContentAsLoginResponse() { return Content<LoginResponse>().Value; }
  public CreateUserResponse ContentAsCreateUserResponse() { return Content<CreateUserResponse>().Value; }
  public GetLocalUsersResponse ContentAsGetLocalUsersResponse() { return Content<GetLocalUsersResponse>().Value; }
  public CheckUsernameResponse ContentAsCheckUsernameResponse() { return Content<CheckUsernameResponse>().Value; }
  public SuggestAvailableUsernameResponseV2 ContentAsSuggestAvailableUsernameResponseV2() { return Content<SuggestAvailableUsernameResponseV2>().Value; }
  public GetRegistrationOutfitsResponse ContentAsGetRegistrationOutfitsResponse() { return Content<GetRegistrationOutfitsResponse>().Value; }
  public CheckDisplayNameResponse ContentAsCheckDisplayNameResponse() { return Content<CheckDisplayNameResponse>().Value; }
  public SendVerificationCodeResponse ContentAsSendVerificationCodeResponse() { return Content<SendVerificationCodeResponse>().Value; }
  public ExchangeCodeForAccessTokenResponse ContentAsExchangeCodeForAccessTokenResponse() { return Content<ExchangeCodeForAccessTokenResponse>().Value; }
  public GetFeatureFlagsResponse ContentAsGetFeatureFlagsResponse() { return Content<GetFeatureFlagsResponse>().Value; }
  public GetReferralInfoResponse ContentAsGetReferralInfoResponse() { return Content<GetReferralInfoResponse>().Value; }
};

}
