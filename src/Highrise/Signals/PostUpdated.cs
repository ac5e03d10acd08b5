/*
 * Signal holding the updated Post, read-only after construction; the class is declared partial.
 */
using Highrise.Feed;

namespace Highrise.Signals
{
    public partial class PostUpdated : ISignal
    {
        private readonly Post _post;
        public Post Post => _post;

        public PostUpdated(Post post) => _post = post;
    }
}
