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
    /// <summary>
    /// Pages world reviews from HTTP and applies live reaction updates to loaded posts.
    /// </summary>
    public class UIWorldReviewsProvider : UICollectionAsyncProvider<Post>
    {
        private readonly string _worldId;
        private string[] _specialPostIds;
        private readonly List<string> _remainingSpecialPostIds;
        
        public UIWorldReviewsProvider([NotNull] string worldId)
        {
            // Blank or whitespace ids are rejected up front so that no request is sent without a
            // world.
            _worldId = string.IsNullOrWhiteSpace(worldId)? throw new ArgumentException("Cannot be null or empty", "worldId") : worldId;
            _remainingSpecialPostIds = new List<string>();
            
            HighriseContext.Game.Signal.Subscribe<ServerMessage<fbs.networking.socket.feed.UpdatePostResponse>>(OnPostUpdate);
            HighriseContext.Game.Signal.Subscribe<WorldReviewLike>(OnWorldReviewLike);
            HighriseContext.HttpClient.SubscribeOnHttp(this);
        }

        public override void Dispose() 
        {
            HighriseContext.Game.Signal.Unsubscribe(this);
            HighriseContext.HttpClient.Unsubscribe(this);
            base.Dispose();
        }

        public override async Task<PrefetchResult<Post>?> FetchPageAsync(
            int pageIndex,
            Post lastKnownItem)
        {
            AsyncContext ctx = AsyncContext.Cancelled(this);
            var request = new WorldReviewsRequest(_worldId, pageIndex);
            WorldReviews worldReviews = await HighriseContext.HttpClient.GetWorldReviewsAsync(request, ctx);
            
            if (worldReviews == null)
                return default;
            
            // Special post ids are taken only from the first page that loads; later pages never
            // change the list.
            if (_specialPostIds == null)
            {
                _specialPostIds = worldReviews.special_posts;
                int count = _specialPostIds.Length;
                for(int index = 0; index < count; index++)
                {
                    _remainingSpecialPostIds.Add(_specialPostIds[index]);
                }
            }
            
            Post[] posts = worldReviews.posts;
            // Only the first matching special post on each page is removed from the remaining
            // list.
            Post firstInRoomPost = posts.FirstOrDefault(item => _remainingSpecialPostIds.Contains(item.id));
            if (firstInRoomPost != null)
            {
                _remainingSpecialPostIds.Remove(firstInRoomPost.id);
            }
            
            // A null response gives default, which the base type reads as "no page".
            return new PrefetchResult<Post>(worldReviews.posts, worldReviews.total_root_posts_count);
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            return UIWorldReviewCell.Instantiate();
        }

        public override void BindCell(UIView cell, int index)
        {
            Post post = index < ItemCount ? GetItem(index) : null;
            if (post == null)
                return;

            ((UIWorldReviewCell)cell).BindReview(post, index < ItemCount - 1);
        }
        
        private void OnWorldReviewLike(WorldReviewLike signal)
        {
            int itemIndex = _items.FindIndex(item => item.id == signal.postId);
            if (itemIndex < 0)
                return;
            UIWorldReviewCell cell = GetCell(itemIndex) as UIWorldReviewCell;

            Post review = _items[itemIndex];
            // Local toggle of the viewer's reaction: the count moves by one in the same direction.
            // It assumes the reaction key is already in both dictionaries.
            review.reactionsSelf[signal.reaction] = !review.reactionsSelf[signal.reaction];
            if (review.reactionsSelf[signal.reaction])
                review.reactions[signal.reaction]++;
            else
                review.reactions[signal.reaction]--;

            cell?.BindReview(review);
        }
        
        private void OnPostUpdate(ServerMessage<fbs.networking.socket.feed.UpdatePostResponse> signal)
        {
            int itemIndex = _items.FindIndex(item => item.id == signal.body.PostId);
            if (itemIndex < 0)
                return;
            UIWorldReviewCell cell = GetCell(itemIndex) as UIWorldReviewCell;
            
            Post review = _items[itemIndex];
            
            // Server update overwrites the local flags and counts for all five reaction kinds.
            review.reactionsSelf["clap"] = signal.body.ReactedClap;
            review.reactionsSelf["flame"] = signal.body.ReactedFlame;
            review.reactionsSelf["heart"] = signal.body.ReactedHeart;
            review.reactionsSelf["bully"] = signal.body.ReactedBully;
            review.reactionsSelf["self"] = signal.body.ReactedSelf;
            review.reactions["clap"] = (int)signal.body.ClapCount;
            review.reactions["flame"] = (int)signal.body.FlameCount;
            review.reactions["heart"] = (int)signal.body.HeartCount;
            review.reactions["bully"] = (int)signal.body.BullyCount;
            review.reactions["self"] = (int)signal.body.SelfCount;
            
            cell?.BindReview(review);
        }
    }
}
