using fbs.feed;
using Highrise.Feed;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIPostReaction
	{
		/// <summary>The reaction the like button stands for.</summary>
		public PostReaction Reaction { get; set; }

		public UIButton LikeButton => _like;

		public UILabel LikeLabel => _likes;

		/// <summary>Binds the item with post as its post.</summary>
		public void Bind(UIFeedPostDisplayItem item, UserPost post) => BindItem(item.UpdatePost(post), _context);

		public void SetCommentCount(int count) => _comments.text = count.ToString();

		/// <summary>Shows or hides the like button.</summary>
		public void SetDisplayLike(bool display) => _like.style.display = display ? DisplayStyle.Flex : DisplayStyle.None;
	}
}
