/*
 * Extracts one display text from whichever kind of data a text-style feed post carries, such as a
 * status message, review description, quest title or traded item name. Each Update first clears
 * the previous text and related fields, then reads the review and switches on the data union, so
 * data of an unlisted kind leaves Text null.
 */
using UnityEngine;
using fbs.feed;
using Google.FlatBuffers;

namespace Highrise.Feed
{
	public partial class TextPost : UserPost
	{
		public string Text { get; private set; }

		public Color? BgColor { get; private set; }

		public string AvatarState { get; private set; }

		public int AnimFrameTime { get; private set; }

		public Pose Pose { get; private set; }

		public WorldReview WorldReview { get; private set; }

		/// <summary>
		/// A post counts as a review only when the server attached world review data.
		/// </summary>
		public override bool IsReview => WorldReview != null;

		public override void Update(fbs.feed.Post post)
		{
			UpdateInternal(post);
		}

		private void UpdateInternal(fbs.feed.Post post)
		{
			// Cleared first so that an Update whose data matches no case does not keep text from
			// an earlier post.
			Text = null;
			Pose = default;
			BgColor = null;
			AvatarState = null;
			WorldReview = post.WorldReview is { } review ? new WorldReview(review) : null;

			// Scratch holders for the nested unions that several cases step through.
			BadgeUnion? badgeUnion;
			FeedPostUnion? feedPostUnion;
			StructUnion? structUnion;
			TimelineObjectUnion? timelineObjectUnion;
			EquipmentUnion? equipmentUnion;

			switch (post.FeedPostDataType.Value)
			{
				case AchievementPostData achievementPostData:
					badgeUnion = achievementPostData.Badge.Value.BadgeDataType;
					Text = badgeUnion.Value.BadgeDataAsBadgeText().Value.Text( );
					break;

				case BackgroundPostData backgroundPostData:
					badgeUnion = backgroundPostData.Badge.Value.BadgeDataType;
					Text = badgeUnion.Value.BadgeDataAsBadgeText().Value.Text();
					break;

				case DefaultPostData defaultPostData:
					// A default post wraps another post; only an image challenge inside it is
					// read, and then its challenge text is kept separately while Text stays null.
					feedPostUnion = defaultPostData.Post.Value.FeedPostDataType;

					if (feedPostUnion.Value is ImageChallengePostData imageChallengePostData)
					{
						Text = null;
						timelineObjectUnion = imageChallengePostData.ImageChallenge.Value.TimelineObjectType;
						if (timelineObjectUnion.Value is ImageChallenge imageChallenge)
						{
							ChallengeText = imageChallenge.ChallengeText;
						}
					}

					break;

				case ReviewPostData reviewPostData:
					Text = reviewPostData.Description;
					break;

				case StatusPostData statusPostData:
					Text = statusPostData.Message;
					break;

				case TextPostData textPostData:
					// A text post with no inner post shows an empty string rather than null.
					Text = textPostData.Post != null ? textPostData.Post.Value.PostString().Value.Message : string.Empty;
					break;

				case RatingPostData cloneRatingPostData:
					// Ratings go through two unions: first the rating's data, then the user rating
					// record whose text is shown.
					structUnion = cloneRatingPostData.Rating.Value.RatingData.Value;
					Text = structUnion.Value.RatingDataAsUserRatingPostData().Value.Text;
					break;

				case RatingPromptPostData ratingPromptPostData:
					Text = ratingPromptPostData.Prompt;
					break;

				case RspPostData rspPostData:
					Text = rspPostData.Text;
					break;

				case QuestCompletedPostData questCompletedPostData:
					timelineObjectUnion = questCompletedPostData.Quest.Value.TimelineObjectType;
					Text = timelineObjectUnion.Value.TimelineObjectAsQuest().Value.Title;
					break;

				case TipPostData tipPostData:
					Text = tipPostData.Text;
					break;

				case TradePostData tradePostData:
					equipmentUnion = tradePostData.EquipmentItemPart.Value.Item.Value.ItemType;
					Text = equipmentUnion.Value.EquipmentItemAsClickableEquipment().Value.Name;
					break;
			}
		}

		public TextPost(fbs.feed.Post post) : base(post)
		{
			UpdateInternal(post);
		}
	}
}
