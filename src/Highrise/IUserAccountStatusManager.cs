/*
 * Loads the user's account status and produces an age verification URL.
 */
using System.Threading.Tasks;

namespace Highrise
{
    public interface IUserAccountStatusManager
    {
        public Task<UserAccountStatus> LoadStatusAsync();
        public Task<string> GenerateVerifyAgeUrl();
    }
}
