using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using Google.FlatBuffers;
using Highrise.Signals;

namespace Highrise.Feed
{
    public abstract partial class Post
    {
        /// <summary>
        /// Up to count of the post's comments from the server, from the offset-th on, oldest first;
        /// hasNextPage when the server holds more after them.
        /// </summary>
        public async Task<(Comment[] comments, bool hasNextPage)> GetCommentsAsync(int offset, int count)
        {
            var fbb = new FlatBufferBuilder(256);
            var request = GetCommentsRequest.CreateGetCommentsRequest(fbb, fbb.CreateString(Id));

            var response = await Session.Instance.SendAsync<GetCommentsRequest, GetCommentsResponse>(AsyncContext.Default, fbb, request);
            var comments = Enumerable.Range(0, response.CommentsLength)
                .Select(i => response.Comments(i))
                .Where(comment => comment.HasValue)
                .Select(comment => new Comment(comment.Value, this))
                .ToArray();
            return (comments.Skip(offset).Take(count).ToArray(), response.HasMore || comments.Length > offset + count);
        }

        /// <summary>
        /// Sends the text as the local user's comment on the post; once the server has it, the
        /// post holds it and CommentCreated tells the open comment lists.
        /// </summary>
        public async Task AddCommentAsync(string text, AsyncContext ctx)
        {
            var fbb = new FlatBufferBuilder(256);
            var request = CreateCommentRequest.CreateCreateCommentRequest(fbb, fbb.CreateString(Id), fbb.CreateString(text));

            var response = await Session.Instance.SendAsync<CreateCommentRequest, CreateCommentResponse>(ctx, fbb, request);
            var comment = new Comment(response.Comment.Value, this);
            (this as UserPost)?.AddComment(comment);
            Peltabex.Signal.Emit(new CommentCreated(comment));
        }
    }
}
