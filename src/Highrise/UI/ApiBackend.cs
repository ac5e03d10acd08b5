using System.Threading.Tasks;
using Highrise.Networking;

namespace Highrise.UI
{
    /// <summary>The account deletion calls of the account settings, through DeleteAccountManager.</summary>
    public class ApiBackend
    {
        /// <summary>The account's deletion as the server has it.</summary>
        public Task<AccountDeletion> GetAccountDeletion() => DeleteAccountManager.Instance.GetAccountDeletionAsync();

        /// <summary>Verifies the player's credentials for the account's deletion; the deletion as it is then.</summary>
        public async Task<AccountDeletion> GetAccountDeletion(LoginCredentials credentials)
        {
            var deletion = await GetAccountDeletion();
            return await DeleteAccountManager.Instance.UpdateAccountDeletionAsync(deletion.Id, fbs.user.AccountDeletionState.CredentialsVerified, credentials);
        }

        /// <summary>Begins the account's deletion.</summary>
        public Task<AccountDeletion> StartAccountDeletion() => DeleteAccountManager.Instance.CreateAccountDeletionAsync();

        /// <summary>Cancels the account's deletion, with the credentials given or the session's tokens (null).</summary>
        public async Task<AccountDeletion> CancelAccountDeletion(LoginCredentials? credentials)
        {
            var deletion = await GetAccountDeletion();
            return await DeleteAccountManager.Instance.UpdateAccountDeletionAsync(deletion.Id, fbs.user.AccountDeletionState.Cancelled, credentials);
        }
    }
}
