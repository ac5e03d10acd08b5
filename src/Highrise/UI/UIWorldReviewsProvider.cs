/*
 * Supplies pages of a world's review posts to a collection view and keeps loaded posts in step
 * with reaction changes. The constructor subscribes to post-update and review-like signals and to
 * the venue API, and Dispose calls Signal.Clear and Unsubscribe for this instance. Each signal
 * handler finds the post by id in Items, edits its reaction flags and counts in place, and rebinds
 * the cell if the collection has one for that index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client.UI.Theme;
using Highrise.UI.Controllers;
using Highrise.UI.UIWorldPopups;
using JetBrains.Annotations;
using Post = Highrise.Feed.TextPost;

namespace Highrise.UI
{
    public class UIWorldReviewsProvider : UICollectionAsyncProvider<Post>
    {
        private readonly string _worldId;
        private string[] _specialPostIds;
        private readonly List<string> _remainingSpecialPostIds;
        
        public UIWorldReviewsProvider([NotNull] string worldId)
        {
            _worldId = string.IsNullOrWhiteSpace(worldId)? throw new ArgumentException("Cannot be null or empty", "worldId") : worldId;
            _remainingSpecialPostIds = new List<string>();
            
            Signal.Add<ServerMessage<fbs.networking.socket.feed.UpdatePostResponse>>(OnPostUpdate);
            Signal.Add<WorldReviewLike>(OnWorldReviewLike);
            HighriseClient.Instance.API.Venue.SubscribeOnHttp(this);
        }

        public override void Dispose() 
        {
            Signal.Clear(this);
            HighriseClient.Instance.API.Venue.Unsubscribe(this);
            base.Dispose();
        }

        public override async Task<PrefetchResult<Post>?> FetchPageAsync(
            int pageIndex,
            Post lastKnownItem)
        {
            AsyncContext ctx = AsyncContext.Owned(this);
            var request = new WorldReviewsRequest(_worldId, pageIndex);
            WorldReviews worldReviews = await HighriseClient.Instance.API.Venue.GetWorldReviewsAsync(request, ctx);
            
            // A failed request yields null and no page data.
            if (worldReviews == null)
                return default;
            
            // Special post ids come only from the first successful page and are copied into the
            // remaining list; each page then removes at most one of them, the first matching post
            // in page order.
            if (_specialPostIds == null)
            {
                _specialPostIds = worldReviews.SpecialPostIds;
                int count = _specialPostIds.Length;
                for(int index = 0; index < count; index++)
                {
                    _remainingSpecialPostIds.Add(_specialPostIds[index]);
                }
            }
            
            Post[] posts = worldReviews.ReviewPosts;
            Post firstInRoomPost = posts.FirstOrDefault(item => _remainingSpecialPostIds.Contains(item.Id));
            if (firstInRoomPost != null)
            {
                _remainingSpecialPostIds.Remove(firstInRoomPost.Id);
            }
            
            return new PrefetchResult<Post>(worldReviews.ReviewPosts, worldReviews.HasMore);
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            return UIWorldReviewCell.Instantiate();
        }

        public override void BindCell(UIView cell, int index)
        {
            // Indexes past the loaded items bind nothing. The divider is hidden only for the last
            // loaded item, e.g. with 3 items indices 0 and 1 show it and 2 does not.
            Post post = index < Items.Count ? GetItem(index) : null;
            if (post == null)
                return;

            ((UIWorldReviewCell)cell).BindReview(post, index < Items.Count - 1);
        }
        
        private void OnWorldReviewLike(WorldReviewLike signal)
        {
            int itemIndex = Items.FindIndex(item => item.Id == signal.ReviewId);
            // Likes for reviews not loaded here are ignored.
            if (itemIndex < 0)
                return;
            UIWorldReviewCell cell = Cells?.GetCell(itemIndex) as UIWorldReviewCell;

            Post review = Items[itemIndex];
            // Flips the local heart flag and moves the count by one, e.g. unliked with 5 hearts
            // becomes liked with 6.
            review.reactionsSelf["heart"] = !review.reactionsSelf["heart"];
            if (review.reactionsSelf["heart"])
                review.reactions["heart"]++;
            else
                review.reactions["heart"]--;

            cell?.BindReview(review);
        }
        
        private void OnPostUpdate(ServerMessage<fbs.networking.socket.feed.UpdatePostResponse> signal)
        {
            int itemIndex = Items.FindIndex(item => item.Id == signal.data.Post?.Id);
            if (itemIndex < 0)
                return;
            UIWorldReviewCell cell = Cells?.GetCell(itemIndex) as UIWorldReviewCell;
            
            Post review = Items[itemIndex];
            
            // Replaces all five reaction flags and counts with the server's values, casting the
            // counts to int.
            review.reactionsSelf["clap"] = signal.data.ReactedClap;
            review.reactionsSelf["flame"] = signal.data.ReactedFlame;
            review.reactionsSelf["heart"] = signal.data.ReactedHeart;
            review.reactionsSelf["bully"] = signal.data.ReactedBully;
            review.reactionsSelf["self"] = signal.data.ReactedSelf;
            review.reactions["clap"] = (int)signal.data.ClapCount;
            review.reactions["flame"] = (int)signal.data.FlameCount;
            review.reactions["heart"] = (int)signal.data.HeartCount;
            review.reactions["bully"] = (int)signal.data.BullyCount;
            review.reactions["self"] = (int)signal.data.SelfCount;
            
            // Without a cell for the index only the data changes, and it shows on the next bind.
            cell?.BindReview(review);
        }
    }
}
