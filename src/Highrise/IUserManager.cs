using System.Threading.Tasks;
using fbs.user;

namespace Highrise
{
    /// <summary>
    /// User cache; TryGetUser checks it, while GetUser takes the details needed to build an entry.
    /// </summary>
    public interface IUserManager : IModule
    {
        public bool TryGetUser(string id, out User user);

        public User GetUser(string id, string name, Outfit outfit);

        public bool HasLocalUser { get; }

        /// <summary>The signed-in user, or null before sign-on.</summary>
        User LocalUser { get; }

        /// <summary>Makes this instance the one the manager holds under the user's id.</summary>
        void MapRecordToUserOverride(User user);

        Task<MiniProfile> GetMiniProfileAsync(AsyncContext ctx, User user);
    }
}
