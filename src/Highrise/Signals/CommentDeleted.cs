/*
 * Class-based signal holding the deleted Comment, set once in the constructor.
 */
using Highrise.Feed;

namespace Highrise.Signals
{
    public class CommentDeleted : ISignal
    {
        private readonly Comment _comment;
        public Comment Comment => _comment;

        public CommentDeleted(Comment comment) => _comment = comment;
    }
}
