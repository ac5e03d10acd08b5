/*
 * Class-based signal holding the Comment just created, set once in the constructor.
 */
using Highrise.Feed;

namespace Highrise.Signals
{
    public class CommentCreated : ISignal
    {
        private readonly Comment _comment;
        public Comment Comment => _comment;

        public CommentCreated(Comment comment) => _comment = comment;
    }
}
