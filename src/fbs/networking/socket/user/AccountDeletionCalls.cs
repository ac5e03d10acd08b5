// The account deletion calls as DeleteAccountManager makes them (NetworkManager.SendRequestAsync):
// each request writes its table; each response holds its deletion and error as the server sent
// them, or as a local answer set them.

using global::Google.FlatBuffers;
using Highrise.Networking;

namespace fbs.networking.socket.user
{
  public partial struct GetAccountDeletionRequest : IRemoteRequest
  {
    public int Build(FlatBufferBuilder builder)
    {
      builder.StartTable(0);
      return builder.EndTable();
    }
  }

  public partial struct CreateAccountDeletionRequest : IRemoteRequest
  {
    public int Build(FlatBufferBuilder builder)
    {
      builder.StartTable(0);
      return builder.EndTable();
    }
  }

  public partial struct UpdateAccountDeletionRequest : IRemoteRequest
  {
    /// <summary>The deletion to update: its id and new state go in slots 0 and 1.</summary>
    public fbs.user.AccountDeletion AccountDeletion { get; set; }

    /// <summary>The signed-in player, with the tokens that authorize the change (slots 4-6, after the credentials).</summary>
    public string PlayerId { get; set; }

    public string AccessToken { get; set; }

    public string RefreshToken { get; set; }

    public int Build(FlatBufferBuilder builder)
    {
      var deletion = AccountDeletion;
      var id = deletion.ByteBuffer == null ? null : deletion.Id;
      var idOffset = id == null ? default(StringOffset) : builder.CreateString(id);
      var playerId = PlayerId == null ? default(StringOffset) : builder.CreateString(PlayerId);
      var accessToken = AccessToken == null ? default(StringOffset) : builder.CreateString(AccessToken);
      var refreshToken = RefreshToken == null ? default(StringOffset) : builder.CreateString(RefreshToken);
      builder.StartTable(7);
      builder.AddOffset(6, refreshToken.Value, 0);
      builder.AddOffset(5, accessToken.Value, 0);
      builder.AddOffset(4, playerId.Value, 0);
      AddId(builder, idOffset);
      AddState(builder, deletion.ByteBuffer == null ? default : deletion.State);
      return builder.EndTable();
    }
  }

  public partial struct GetAccountDeletionResponse : IRemoteResponse
  {
    private fbs.user.AccountDeletion? _accountDeletion;
    private AccountDeletionError? _error;
    private bool _errorSet;

    /// <summary>The account's deletion (slot 0); an empty one when the response has none.</summary>
    public fbs.user.AccountDeletion AccountDeletion
    {
      get => _accountDeletion ?? (__p.bb != null && __p.__offset(4) is var o and not 0 ? new fbs.user.AccountDeletion().__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : default);
      set => _accountDeletion = value;
    }

    /// <summary>Why the call failed (slot 1); null when it did not.</summary>
    public AccountDeletionError? Error
    {
      get => _errorSet ? _error : AccountDeletionError.InResponse(__p);
      set { _error = value; _errorSet = true; }
    }

    public string Reason { get; set; }

    public bool IsSuccessful => Reason == null && Error == null;

    public void Dispose() { __p = default; }
  }

  public partial struct CreateAccountDeletionResponse : IRemoteResponse
  {
    private fbs.user.AccountDeletion? _accountDeletion;
    private AccountDeletionError? _error;
    private bool _errorSet;

    /// <summary>The deletion made (the Deletion slot); an empty one when the response has none.</summary>
    public fbs.user.AccountDeletion AccountDeletion
    {
      get => _accountDeletion ?? (__p.bb != null ? Deletion.GetValueOrDefault() : default);
      set => _accountDeletion = value;
    }

    /// <summary>Why the call failed (slot 1); null when it did not.</summary>
    public AccountDeletionError? Error
    {
      get => _errorSet ? _error : AccountDeletionError.InResponse(__p);
      set { _error = value; _errorSet = true; }
    }

    public string Reason { get; set; }

    public bool IsSuccessful => Reason == null && Error == null;

    public void Dispose() { __p = default; }
  }

  public partial struct UpdateAccountDeletionResponse : IRemoteResponse
  {
    private AccountDeletionError? _error;
    private bool _errorSet;

    /// <summary>The deletion as it is now (the Deletion slot); an empty one when the response has none.</summary>
    public fbs.user.AccountDeletion AccountDeletion => __p.bb != null ? Deletion.GetValueOrDefault() : default;

    /// <summary>Why the call failed (slot 1), e.g. an expired token; null when it did not.</summary>
    public AccountDeletionError? Error
    {
      get => _errorSet ? _error : AccountDeletionError.InResponse(__p);
      set { _error = value; _errorSet = true; }
    }

    public string Reason { get; set; }

    public bool IsSuccessful => Reason == null && Error == null;

    public void Dispose() { __p = default; }
  }
}
