using System.Threading.Tasks;
using Highrise.Client.Services;

namespace Highrise.Client
{
    /// <summary>What this device keeps for one signed-in user; the local user's slot is active.</summary>
    public class SaveSlot
    {
        private Task<CreationsSaveManager> _creations;

        public string UserId { get; }

        public bool IsActive => UserId == Highrise.User.Local?.Id;

        public SaveSlot(string userId)
        {
            UserId = userId;
        }

        /// <summary>
        /// The user's creations, fetched once (CreationsManager.FetchCreationsAsync) and kept; a
        /// failed fetch is made again on the next call.
        /// </summary>
        public Task<CreationsSaveManager> GetCreationsSaveManagerAsync() =>
            _creations is { IsFaulted: false, IsCanceled: false } ? _creations : _creations = FetchCreationsAsync();

        private async Task<CreationsSaveManager> FetchCreationsAsync() =>
            new CreationsSaveManager(await CreationsManager.FetchCreationsAsync(UserId));
    }
}
