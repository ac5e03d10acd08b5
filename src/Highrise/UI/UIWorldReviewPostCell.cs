using System;
using Highrise.Feed;
using UnityEngine;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace Highrise.UI
{
	public class UIWorldReviewPostCell : UIFeedCell, IUpdatableCell
	{
		[Bind] private UIPostHeader _postHeader;
		[Bind] private UIPostContent _media;
		[Bind] private VisualElement _worldContent;
		[Bind] private UILabel _worldName;
		[Bind] private Label _worldCount;
		[Bind] private UIWorldReviewRating _rating;
		[Bind] private UIPostReaction _reaction;
		private TextPost Post => _item?.Post as TextPost;
		private UIFeedPostDisplayItem _item;
		private Action<UIFeedPostDisplayItem> _onExpand;

		[UnityEngine.Scripting.Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIWorldReviewPostCell, VisualElement.UxmlTraits>
		{
		}

		public static UIWorldReviewPostCell Instantiate(Action<UIFeedPostDisplayItem> onExpand = null)
		{
			var cell = new UIWorldReviewPostCell();
			cell._onExpand = onExpand;

			return cell;
		}

		protected override void Bind()
		{
			Root.pickingMode = PickingMode.Ignore;
			_postHeader.Icon.pickingMode = PickingMode.Ignore;
			ContentContainer.pickingMode = PickingMode.Ignore;

			_media.Root.pickingMode = PickingMode.Ignore;

			_worldContent.AddManipulator(new Clickable(OnWorldContentPressed));
		}

		public override void BindItem(UIFeedPostDisplayItem item)
		{
			_item = item;

			UpdateContent();
		}

		public void UpdateCell()
		{
			UpdateContent();
		}

		private void UpdateContent()
		{
			var textPost = Post;

			// Media
			_media.Bind(textPost);
			var media = _media.Root.Q("media");
			var text = _media.Root.Q("text");
			var tooltop = _media.Root.Q("top-container");
			var bottom = _media.Root.Q("bottom-container");

			var locPlatform = LocalizationFilter.StringToPlatformSpecific(textPost.LocalizationArguments[LocalizationArgument.Platform].Key);
			var rating = textPost.FrozenWorldTextRating;
			var commentCount = textPost.FrozenWorldCommentCount;

			media.style.minHeight = StyleKeyword.Null;
			media.style.maxHeight = StyleKeyword.Null;

			text.RemoveFromClassList("text-container");
			media.RemoveFromClassList("media-container");
			tooltop.RemoveFromClassList("top-container-border");
			bottom.RemoveFromClassList("content-container-background");

			text.AddToClassList("text-container");
			media.AddToClassList("media-container");
			tooltop.AddToClassList("top-container-border");
			bottom.AddToClassList("content-container-background");

			// World header
			_worldName.text = textPost.FrozenWorldName;
			var platformTile = _worldName.Q(classes: "ugc-module__platform_tile");
			platformTile.RemoveFromClassList("ugc-module__platform_tile--library-card");
			platformTile.RemoveFromClassList("ugc-module__platform_tile--user-content");
			var platformTileText = _worldName.Q(classes: "ugc-module__platform_tile__text");
			platformTileText.RemoveFromClassList("ugc-module__platform_tile__text--library-card");
			platformTileText.RemoveFromClassList("ugc-module__platform_tile__text--messaging");
			_worldName.Q(classes: "ugc-module__platform_tile__image")
				.RemoveFromClassList("ugc-module__platform_tile__image--library-card");
			_worldCount.BindLocalization(locPlatform, textPost.LocalizationArguments[LocalizationArgument.FrozenWorldCount].IntValue);

			_worldContent.SetDisplay(textPost.IsFrozenWorldLinkValid);

			// Rating
			_rating.Rating = rating;

			// Reactions + comment container
			_reaction.Reaction = textPost.FrozenWorldTextReaction;
			_reaction.Bind(_item, textPost);
			_reaction.SetCommentCount(commentCount);
			_reaction.SetDisplayLike(false);

			if (textPost.FrozenWorldTextReaction == PostReaction.Cheers)
			{
				_reaction.LikeButton.text = UIUtility.GetIconGlyph(IconIndex.Cheers);
				_reaction.LikeButton.style.paddingRight = 1;
				_reaction.LikeButton.RemoveFromClassList("likePressedButton");
				_reaction.LikeButton.style.color = UIUtility.GetColorFromHex("#7A68FF");
#if UNITY_IOS
                _reaction.LikeLabel.BindLocalization(LocalizationFilter.StringToPlatformSpecific(TLK.SocialMedia_Post_Reactions_CheersCount), Mathf.Clamp(textPost.ReactionCount, 0, Int32.MaxValue));
#else
                _reaction.LikeLabel.BindLocalization(TLK.SocialMedia_Post_Reactions_CheersCount, Mathf.Clamp(textPost.ReactionCount, 0, Int32.MaxValue));
#endif
				return;
            }
		}

        private void OnWorldContentPressed()
        {
            var world = ((TextPost)_item.Post).CreatorWorld;

            if (world != null)
                UIUtility.ViewWorldDetails(world);
            else
                Log.Warning($"World review post is missing a corresponding world: {Post}");
		}

		public override void PrepareForReuse()
        {
            _media.PrepareForReuse();
        }
	}
}
