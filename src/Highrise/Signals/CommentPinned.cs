/*
 * Class-based signal holding the pinned Comment, set once in the constructor.
 */
using Highrise.Feed;

namespace Highrise.Signals
{
    public class CommentPinned : ISignal
    {
        private readonly Comment _comment;
        public Comment Comment => _comment;

        public CommentPinned(Comment comment) => _comment = comment;
    }
}
