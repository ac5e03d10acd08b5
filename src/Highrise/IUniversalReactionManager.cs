using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// Sends reactions and reports the emojis a player uses most.
    /// </summary>
    public interface IUniversalReactionManager : IModule
    {
        public Task<bool> SendVWReaction(AsyncContext ctx, string reactionId, string userId, string roomId);
        /// <summary>
        /// Returns at most n reaction ids, most used first.
        /// </summary>
        public string[] GetTopUsedEmojis(int n);
        /// <summary>
        /// The quick reactions the runtime config offers, as unified emoji names.
        /// </summary>
        public string[] RcOptions { get; }
    }
}
