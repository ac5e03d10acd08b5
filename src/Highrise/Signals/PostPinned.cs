/*
 * Signal holding the pinned Post, set once in the constructor.
 */
using Highrise.Feed;

namespace Highrise.Signals
{
    public class PostPinned : ISignal
    {
        private readonly Post _post;
        public Post Post => _post;

        public PostPinned(Post post) => _post = post;
    }
}
