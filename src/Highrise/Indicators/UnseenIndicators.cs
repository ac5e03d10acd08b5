using System;
using System.Collections.Generic;
using fbs.networking.socket.user;

namespace Highrise.Indicators
{
	/// <summary>
	/// What the player has not seen yet: unread conversations, unopened gifts, new activities,
	/// marketplace listings and the unseen shop items by page and tab. A value: every change
	/// returns a new one, which callers keep.
	/// </summary>
	public struct UnseenIndicators : IEquatable<UnseenIndicators>
	{
		readonly UnseenShopIndicators _shop;

		public int UnreadConversations { get; private set; }

		public int UnopenedGifts { get; private set; }

		public bool HasUnseenActivities { get; private set; }

		public int UnseenMyMarketplaceListings { get; private set; }

		public bool HasNewPaymentCard { get; private set; }

		public bool HasClaimablePaymentCard { get; private set; }

		/// <summary>The shop features with unseen content; null when the server sent none.</summary>
		public ShopUnseenContent? ShopUnseenContent { get; private set; }

		/// <summary>
		/// Unread conversations, as the inbox badge counts them.
		/// </summary>
		public int InboxUnreadCount => UnreadConversations;

		/// <summary>
		/// The indicators carry no count of new feed posts, only whether there are unseen
		/// activities: they count as one.
		/// </summary>
		public int NewFeedPostsCount => HasUnseenActivities ? 1 : 0;

		/// <summary>
		/// What waits for the player's attention besides the feed: unopened gifts and unseen
		/// marketplace activity.
		/// </summary>
		public int FocusQueueTotal => UnopenedGifts + UnseenMyMarketplaceListings;

		public UnseenIndicators(GetUnseenIndicatorsResponse response)
		{
			UnreadConversations = response.NumUnreadConversations;
			UnopenedGifts = response.NumUnopenedGifts;
			HasUnseenActivities = response.HasUnseenActivities;
			UnseenMyMarketplaceListings = response.NumUnseenMarketplaceActivities;
			HasNewPaymentCard = response.HasNewPaymentCard;
			HasClaimablePaymentCard = response.HasClaimablePaymentCard;
			_shop = new UnseenShopIndicators(response);
			ShopUnseenContent = response.ShopUnseenContent;
			HasUnseenSeasonItems = response.HasUnseenSeasonItems;
			HasUnseenSeasonRequestItems = response.HasUnseenSeasonRequestItems;
		}

		/// <summary>Whether the season phone holds items the user has not seen.</summary>
		public bool HasUnseenSeasonItems { get; private set; }

		/// <summary>Whether the season's requests (its pass) hold items the user has not seen.</summary>
		public bool HasUnseenSeasonRequestItems { get; private set; }

		/// <summary>The indicator of the kind: true while it has something unseen, else null.</summary>
		public bool? Get(Indicator.Type type) => type switch
		{
			Indicator.Type.SeasonPhone => HasUnseenSeasonItems ? true : null,
			Indicator.Type.SeasonBattlepass => HasUnseenSeasonRequestItems ? true : null,
			_ => null
		};

		UnseenIndicators(UnseenIndicators other, UnseenShopIndicators shop)
		{
			this = other;
			_shop = shop;
		}

		public static UnseenIndicators Empty() => new UnseenIndicators(default, UnseenShopIndicators.Empty());

		/// <summary>
		/// Whether the shop item is still unseen.
		/// </summary>
		public bool Contains(ShopUnseenItem item) => _shop.HasUnseenItem(item);

		public bool HasUnseenItem(ShopUnseenItem item) => _shop.HasUnseenItem(item);

		/// <summary>The local user's indicators, as the server has them now.</summary>
		public static System.Threading.Tasks.Task<UnseenIndicators> ActiveIndicatorsAsync() => Highrise.User.GetUnseenIndicators();

		/// <summary>Whether the feature named by key has unseen content; of the features named so, the indicators carry the marketplace's.</summary>
		public bool HasUnseen(string key) => key == "Marketplace" && UnseenMyMarketplaceListings > 0;

		/// <summary>
		/// Whether the shop's point id (a shop feature's id, the featured page's) has unseen
		/// content; null when the indicators carry no such point.
		/// </summary>
		public bool? GetPoint(string id) => id switch
		{
			IndicatorPointIdentifier.SHOP_FEATURED_PAGE_ID => ShopUnseenContent?.Store,
			"concepts" => ShopUnseenContent?.Concepts,
			"sales" => ShopUnseenContent?.Sales,
			"grabs" => ShopUnseenContent?.Grabs,
			"collections" => ShopUnseenContent?.Collections,
			"saves" => ShopUnseenContent?.Saves,
			"furniture" => ShopUnseenContent?.Furniture,
			_ => null,
		};

		/// <summary>A value holds nothing to release.</summary>
		public void Dispose() { }

		public UnseenIndicators RemoveSeenItems(IEnumerable<ShopUnseenItem> seenItems)
			=> new UnseenIndicators(this, _shop.RemoveSeenItems(seenItems));




		public bool Equals(UnseenIndicators other)
			=> UnreadConversations == other.UnreadConversations
			&& UnopenedGifts == other.UnopenedGifts
			&& HasUnseenActivities == other.HasUnseenActivities
			&& UnseenMyMarketplaceListings == other.UnseenMyMarketplaceListings
			&& HasNewPaymentCard == other.HasNewPaymentCard
			&& HasClaimablePaymentCard == other.HasClaimablePaymentCard
			&& _shop.Equals(other._shop);

		public override bool Equals(object obj) => obj is UnseenIndicators other && Equals(other);

		public override int GetHashCode()
			=> HashCode.Combine(UnreadConversations, UnopenedGifts, HasUnseenActivities, UnseenMyMarketplaceListings, HasNewPaymentCard, HasClaimablePaymentCard, _shop);
	}
}
