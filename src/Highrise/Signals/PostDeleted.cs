/*
 * Signal holding the deleted Post, set once in the constructor.
 */
using Highrise.Feed;

namespace Highrise.Signals
{
    public class PostDeleted : ISignal
    {
        private readonly Post _post;
        public Post Post => _post;

        public PostDeleted(Post post) => _post = post;
    }
}
