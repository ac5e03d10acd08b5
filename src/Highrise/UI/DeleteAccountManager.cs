/*
 * Wraps account deletion records in a UI-facing type and sends get, create and update deletion
 * requests over the network. AccountDeletion converts fbs.user.AccountDeletion, turning DeletedAt
 * from Unix milliseconds into a UTC DateTime, and derives the started flag, the time left and the
 * screen title from it. When loaded, DeleteAccountManager registers handlers on the load context
 * for create and get requests; each replies with a new random id, the current time and state
 * REQUEST_REJECTED. Its three async methods send through NetworkManager.Instance and wrap the
 * response. The update retries at most once, after re-authenticating, when the server reports an
 * expired token for live-support credentials.
 */
using System;
using System.Threading.Tasks;
using Highrise.Networking;
using socket = fbs.networking.socket;

namespace Highrise.UI {

  /// <summary>
  /// Mutable deletion record for the UI; Initial gives a record with state NONE, no id and no time.
  /// </summary>
  public class AccountDeletion {
    public string Id;
    public fbs.user.AccountDeletionState State;
    public DateTime? DeletedAt;

    public AccountDeletion(fbs.user.AccountDeletion deletion) {
      Id        = deletion.Id;
      State     = deletion.State;
      // DeletedAt is milliseconds since the Unix epoch and is read as UTC; an absent value stays
      // null, so timeLeftToDelete yields TimeSpan.Zero.
      DeletedAt = deletion.DeletedAt.HasValue ? DateTimeOffset.FromUnixTimeMilliseconds(deletion.DeletedAt.Value).UtcDateTime : null;
    }

    /// <summary>
    /// Builds a record from plain values; Initial uses this to make a record with nothing set.
    /// </summary>
    public AccountDeletion(string id, fbs.user.AccountDeletionState state, DateTime? deletedAt) {
      Id        = id;
      State     = state;
      DeletedAt = deletedAt;
    }

    /// <summary>The deletion has begun: the account goes at DeletedAt unless it is cancelled.</summary>
    public bool started => State == fbs.user.AccountDeletionState.Started;

    /// <summary>The time until the account is deleted; none when no time is set.</summary>
    public TimeSpan timeLeftToDelete => DeletedAt.HasValue ? DeletedAt.Value - DateTime.UtcNow : TimeSpan.Zero;

    /// <summary>The title of the screen that asks for the credentials: cancelling a deletion that began, else deleting the account.</summary>
    public string Title => Highrise.App.Loc.S(started ? "Cancel Account Deletion" : "Delete Account");

    public static AccountDeletion Initial() {
      return new AccountDeletion(null, fbs.user.AccountDeletionState.NONE, null);
    }
  }

  public class DeleteAccountManager : Module<DeleteAccountManager>, IModule {
    Task IModule.LoadAsync(AsyncContext context) {
      // Create handler: replies with no error and a fresh Guid id, DeletedAt set to the current
      // instant in milliseconds, and state REQUEST_REJECTED.
      context.RegisterRequestHandler<socket.user.CreateAccountDeletionRequest, socket.user.CreateAccountDeletionResponse>((request, ct) => {
        return Task.FromResult(new socket.user.CreateAccountDeletionResponse {
                          AccountDeletion = new fbs.user.AccountDeletion {
                                                                             DeletedAt = DateTimeOffset.Now.ToUnixTimeMilliseconds(),
                                                                             Id        = Guid.NewGuid().ToString(),
                                                                             State     = fbs.user.AccountDeletionState.REQUEST_REJECTED
                                                                         },
                          Error = null
                        });
      });
      
      // Get handler: builds the same kind of reply as the create handler, with a new Guid on every
      // call.
      context.RegisterRequestHandler<socket.user.GetAccountDeletionRequest, socket.user.GetAccountDeletionResponse>((request, ct) =>
      {
        return Task.FromResult(new socket.user.GetAccountDeletionResponse {
                          AccountDeletion = new fbs.user.AccountDeletion {
                                                                             DeletedAt = DateTimeOffset.Now.ToUnixTimeMilliseconds(), 
                                                                             Id = Guid.NewGuid().ToString(), 
                                                                             State = fbs.user.AccountDeletionState.REQUEST_REJECTED
                                                                         },
                          Error            = null
                        });
      });
      // Both handlers are registered synchronously, so loading completes at once.
      return Task.CompletedTask;
    }

    void IModule.Unload() {
    }

    /// <summary>
    /// Sends an empty request over the default connection type and wraps whatever deletion record
    /// the response carries.
    /// </summary>
    public async Task<AccountDeletion> GetAccountDeletionAsync() {
      var response = await NetworkManager.Instance.SendRequestAsync<socket.user.GetAccountDeletionRequest, socket.user.GetAccountDeletionResponse>(new socket.user.GetAccountDeletionRequest {});
      
      return new AccountDeletion(response.AccountDeletion);
    }

    public async Task<AccountDeletion> CreateAccountDeletionAsync() {
      var response = await NetworkManager.Instance.SendRequestAsync<socket.user.CreateAccountDeletionRequest, socket.user.CreateAccountDeletionResponse>(new socket.user.CreateAccountDeletionRequest {});
      
      return new AccountDeletion(response.AccountDeletion);
    }
    
    /// <summary>
    /// Credentials, when given, supply the access and refresh tokens; when null, the tokens stored
    /// in LoginData.Main are sent instead. DeletedAt is stamped with the current time and the
    /// request goes over the persistent connection.
    /// </summary>
    public async Task<AccountDeletion> UpdateAccountDeletionAsync(string id, fbs.user.AccountDeletionState state, LoginCredentials? credentials) {
      var response = await NetworkManager.Instance.SendRequestAsync<socket.user.UpdateAccountDeletionRequest, socket.user.UpdateAccountDeletionResponse>(new socket.user.UpdateAccountDeletionRequest {
                                                                                                                                                        AccountDeletion = new fbs.user.AccountDeletion {
                                                                                                                                                                                                           DeletedAt = DateTimeOffset.Now.ToUnixTimeMilliseconds(),
                                                                                                                                                                                                           Id        = id,
                                                                                                                                                                                                           State     = state
                                                                                                                                                                                                       },
                                                                                                                                                        PlayerId         = LoginData.Main.PlayerId.Value,
                                                                                                                                                        AccessToken      = credentials.HasValue ? credentials.Value.AccessToken : LoginData.Main.AccessToken,
                                                                                                                                                        RefreshToken     = credentials.HasValue ? credentials.Value.RefreshToken : LoginData.Main.RefreshToken
                                                                                                                                                    },
                                                                                                                               ConnectionType.Persistent);

      // Re-authenticates only for an "expired_token" error whose credentials came from live
      // support; any other error falls through to the normal return.
      if (string.Equals("expired_token", response.Error?.Description) && credentials is { Method: LoginProviders.Types.LiveSupport }) {
        Log.Info($"Received expired access token, reauthenticating user");
        await UserManager.Instance.AuthenticateAsync(credentials!.Value, true);

        // The retry passes null credentials, so it sends the LoginData.Main tokens and can never
        // enter this branch again; at most one retry happens.
        return await UpdateAccountDeletionAsync(id, state, null);
      }

      // The response error is not inspected here; the caller gets the wrapped deletion record as
      // returned.
      return new AccountDeletion(response.AccountDeletion);
    }
  }
}
