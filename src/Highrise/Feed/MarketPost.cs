/*
 * Builds a market feed post from its server buffer, copying each advertised listing into a plain
 * MarketAdListing array. The optional parts of a listing (center object, tags, avatar parts) are
 * filled only when the server sent them; otherwise they stay null.
 */
using UnityEngine;
using fbs.feed;
using Google.FlatBuffers;
using Highrise.Client;

namespace Highrise.Feed
{
	public partial class MarketPost : Post
	{
		/// <summary>
		/// Null when the server sent no ads; never an empty array.
		/// </summary>
		public MarketAdListing[] AdListings { get; }

		public MarketPost(fbs.feed.Post post) : base(post)
		{
			// Author is optional; a post without one gets a null User.
			User = post.Author.HasValue ? new UserStatus(post.Author.Value).User : null;
			var fbsData = post.FeedPostDataAsMarketPostData().Value;
			if (fbsData.MarketAdsLength > 0)
			{
				AdListings = new MarketAdListing[fbsData.MarketAdsLength];
				for (int i = 0; i < fbsData.MarketAdsLength; i++)
				{
					var ad = fbsData.MarketAds(i).Value;
					AdListings[i] = new MarketAdListing
					{
						Id = ad.Id,
						Title = ad.Title,
						Description = ad.Description,
						Category = ad.Category,
						ImageUrl = ad.ImageUrl,
						BackgroundImageUrl = ad.BackgroundImageUrl,
						LightMapEnabled = ad.LightMapEnabled,
						InternalUrl = ad.InternalUrl,
					};
					if (ad.CenterObjectId.HasValue)
					{
						var value = ad.CenterObjectId.Value;
						AdListings[i].CenterObjectId = new CompositeObjectId { AssetId = value.AssetId, VersionId = value.VersionId };
					}
					// Tags become a string array of the same length as the tag list, in the same
					// order.
					if (ad.Tags.HasValue)
					{
						var value = ad.Tags.Value;
						AdListings[i].Tags = new string[value.TagNamesLength];
						for (int j = 0; j < value.TagNamesLength; j++)
						{
							AdListings[i].Tags[j] = value.TagNames(j);
						}
					}
					if (ad.AvatarParts.HasValue)
					{
						var value = ad.AvatarParts.Value;
						AdListings[i].AvatarParts = new string[value.PartIdsLength];
						for (int j = 0; j < value.PartIdsLength; j++)
						{
							AdListings[i].AvatarParts[j] = value.PartIds(j);
						}
					}
				}
			}
		}
	}
}
