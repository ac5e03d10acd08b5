/*
 * Class-based signal holding the updated Comment, set once in the constructor.
 */
using Highrise.Feed;

namespace Highrise.Signals
{
    public class CommentUpdated : ISignal
    {
        private readonly Comment _comment;
        public Comment Comment => _comment;

        public CommentUpdated(Comment comment) => _comment = comment;
    }
}
