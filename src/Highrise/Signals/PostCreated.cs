/*
 * Signal holding the Post just created, set once in the constructor.
 */
using Highrise.Feed;

namespace Highrise.Signals
{
    public class PostCreated : ISignal
    {
        private readonly Post _post;
        public Post Post => _post;

        public PostCreated(Post post) => _post = post;
    }
}
