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

        Task<MiniProfile> GetMiniProfileAsync(AsyncContext ctx, User user);
    }
}
