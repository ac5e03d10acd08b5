/*
 * Wraps finished FlatBuffers request tables for world and shop features into ClientRequest values,
 * with one private static overload per request table type. Callers inside ClientContentExtensions
 * first build a table in a FlatBufferBuilder, then pass its Offset and that same builder here. C#
 * overload resolution on the Offset's type argument picks the matching ClientRequestType member,
 * whose numeric value is cast to uint as the message tag. Only the integer offset reaches the
 * ClientRequest, not the table, so the tag, the offset and the builder must all belong to the same
 * message. No overload checks or alters its inputs.
 */
namespace Highrise;

using Google.FlatBuffers;
using global::Highrise.Lua;
using global::Highrise.Networking;

public static partial class ClientContentExtensions 
{
    // world
	
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.ConnectWorldRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.ConnectWorldRequest, request.Value, fbb);

	/// <summary>
	/// The overloads differ only in the Offset's type argument, and Offset&lt;T&gt; carries no
	/// runtime type information, so the compile-time type the caller declares is what selects this
	/// tag.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.GetWorldProfileRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.GetWorldProfileRequest, request.Value, fbb);

	/// <summary>
	/// request.Value is the table's position inside fbb's buffer. An Offset obtained from a
	/// different builder would make the ClientRequest point at unrelated bytes of fbb.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.SearchWorldsRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.SearchWorldsRequest, request.Value, fbb);

	/// <summary>
	/// The cast to uint sends the enum member's numeric value, so renumbering ClientRequestType
	/// members changes the tag that every overload here emits.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.GetFeaturedWorldsRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.GetFeaturedWorldsRequest, request.Value, fbb);

	/// <summary>
	/// GetFollowedWorldsRequest and GetFollowedWorldsRequestV2 are separate generated types. Each
	/// one therefore resolves to its own overload and its own enum member.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.GetFollowedWorldsRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.GetFollowedWorldsRequest, request.Value, fbb);

	/// <summary>
	/// The table type is paired with its enum member by hand. Naming another ClientRequestType
	/// member here would tag the message as one table while the offset holds a different one.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.GetWorldFollowersRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.GetWorldFollowersRequest, request.Value, fbb);

	/// <summary>
	/// A default Offset has Value 0, and that value is forwarded unchanged because the overload
	/// does no check on it.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.FollowWorldRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.FollowWorldRequest, request.Value, fbb);

	/// <summary>
	/// This overload tags the message with ClientRequestType.LikeWorldRequest and passes the offset
	/// and builder through untouched.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.LikeWorldRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.LikeWorldRequest, request.Value, fbb);

	/// <summary>
	/// ReviewWorldRequest and EditWorldReviewRequest are distinct table types, so they get distinct
	/// overloads and enum members even if their fields were to match.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.ReviewWorldRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.ReviewWorldRequest, request.Value, fbb);

	/// <summary>
	/// This overload forwards the offset of the edit table together with the EditWorldReviewRequest
	/// tag.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.EditWorldReviewRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.EditWorldReviewRequest, request.Value, fbb);

	/// <summary>
	/// The methods are private members of a static partial class, so only code in
	/// ClientContentExtensions can call them, across any of its partial files.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.GetWorldReviewsRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.GetWorldReviewsRequest, request.Value, fbb);

	/// <summary>
	/// Worked example: an Offset whose Value is 64 becomes a ClientRequest holding
	/// GetWorldReleaseNotesRequest's tag, the integer 64 and the same fbb instance.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.GetWorldReleaseNotesRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.GetWorldReleaseNotesRequest, request.Value, fbb);

	/// <summary>
	/// The V2 type sits in the same namespace as GetFollowedWorldsRequest, so only its type name
	/// keeps the two overloads apart.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.GetFollowedWorldsRequestV2> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.GetFollowedWorldsRequestV2, request.Value, fbb);

	/// <summary>
	/// Each owned-room overload, from this one through the delete overload, maps its table type to
	/// its own named ClientRequestType member.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.CreateOwnedRoomRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.CreateOwnedRoomRequest, request.Value, fbb);

	/// <summary>
	/// This overload uses the update tag and forwards the offset to an update table built in fbb.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.UpdateOwnedRoomRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.UpdateOwnedRoomRequest, request.Value, fbb);

	/// <summary>
	/// This overload uses the renew tag, and the offset and builder are passed through as given.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.RenewOwnedRoomRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.RenewOwnedRoomRequest, request.Value, fbb);

	/// <summary>
	/// This overload uses the cancel tag and passes the offset and builder on as they are.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.CancelOwnedRoomRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.CancelOwnedRoomRequest, request.Value, fbb);

	/// <summary>
	/// This overload uses the delete tag and is the last of the owned-room group.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.DeleteOwnedRoomRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.DeleteOwnedRoomRequest, request.Value, fbb);

	/// <summary>
	/// Although declared in the world namespace, the table is tagged from the same flat
	/// ClientRequestType enum that the shop overloads use.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.BanUserRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.BanUserRequest, request.Value, fbb);

	/// <summary>
	/// This overload uses the unban tag and forwards the offset of a table that must have been
	/// built in fbb.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.UnbanUserRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.UnbanUserRequest, request.Value, fbb);

	/// <summary>
	/// The GetWorlds tag is separate from the search, featured and followed tags above, even though
	/// all of them return world lists by name.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.GetWorldsRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.GetWorldsRequest, request.Value, fbb);

	/// <summary>
	/// This is the last world overload, and the shop overloads that follow repeat the same
	/// single-expression form.
	/// </summary>
	static ClientRequest ToClientRequest(Offset<fbs.networking.socket.world.GetBannedUsersRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.GetBannedUsersRequest, request.Value, fbb);

    // shop

    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.BuyItemCollectionOfferRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.BuyItemCollectionOfferRequest, request.Value, fbb);

    /// <summary>
    /// Shop tables are spread over several sub-namespaces, such as progression, user_grab,
    /// lucky_wheel, daily_videos and marketplace. Because the full generic type decides the
    /// overload, similar short names in different namespaces cannot collide.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.BuyItemRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.BuyItemRequest, request.Value, fbb);

    /// <summary>
    /// Passing an Offset of the original ClaimKompuGachaRewardsRequest type always picks this
    /// overload, while the V2 type further down picks its own.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.ClaimKompuGachaRewardsRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.ClaimKompuGachaRewardsRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the GetCashShopRequest tag and forwards the offset and builder unchanged.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.GetCashShopRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetCashShopRequest, request.Value, fbb);

    /// <summary>
    /// Apart from spacing, this overload has the same form as its neighbours, and it forwards the
    /// GetGachaRequest tag.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.GetGachaRequest> request,FlatBufferBuilder fbb)
        => new ClientRequest((uint) ClientRequestType.GetGachaRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the GetItemCollectionRequest tag, and request.Value is passed on as an
    /// int.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.GetItemCollectionRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetItemCollectionRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the shop page tag, which is distinct from the GetShopPageLinksRequest
    /// overload below.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.GetShopPageRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetShopPageRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the SellItemsRequest tag and forwards the builder and offset unchanged.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.SellItemsRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.SellItemsRequest, request.Value, fbb);

    /// <summary>
    /// The original SpinGachaRequest type is kept separate from SpinGachaRequestV2, which has its
    /// own overload further down.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.SpinGachaRequest> request,FlatBufferBuilder fbb)
        => new ClientRequest((uint) ClientRequestType.SpinGachaRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the BuyGoldRequest tag and passes the offset on unchanged.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.BuyGoldRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.BuyGoldRequest, request.Value, fbb);

    /// <summary>
    /// This is the first of the progression sub-namespace overloads, and it is tagged from the same
    /// ClientRequestType enum as the rest.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.progression.GetProgressionRoomsRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetProgressionRoomsRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the room info tag, and the offset must come from fbb.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.progression.GetProgressionRoomInfoRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetProgressionRoomInfoRequest, request.Value, fbb);

    /// <summary>
    /// This progression spin overload is separate from both the gacha spin overloads and the lucky
    /// wheel spin overload.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.progression.SpinProgressionGachaRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.SpinProgressionGachaRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the gallery info tag and forwards the offset and builder unchanged.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.progression.GetGalleryInfoRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetGalleryInfoRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the GetAvailableDonateItemsRequest tag and passes the offset through.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.progression.GetAvailableDonateItemsRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetAvailableDonateItemsRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the GalleryDonateRequest tag, and the offset and builder are passed
    /// through.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.progression.GalleryDonateRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GalleryDonateRequest, request.Value, fbb);

    /// <summary>
    /// This is the last progression overload, and it uses the GetDonateOrderRequest tag.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.progression.GetDonateOrderRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetDonateOrderRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the SetSeenItemsRequest tag and sits back in the top-level shop
    /// namespace.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.SetSeenItemsRequest> request, FlatBufferBuilder fbb)
		=> new ClientRequest((uint)ClientRequestType.SetSeenItemsRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the page links tag, which is distinct from GetShopPageRequest above.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.GetShopPageLinksRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetShopPageLinksRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the BuyIAPRequest tag and forwards the offset unchanged.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.BuyIAPRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.BuyIAPRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the LogIAPSaleImpressionRequest tag, which is separate from the
    /// GetIAPSaleRequest tag below.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.LogIAPSaleImpressionRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.LogIAPSaleImpressionRequest, request.Value, fbb);

    /// <summary>
    /// This type lives in the top-level shop namespace, unlike the user_grab tables that follow.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.GetActiveGrabsItemsRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetActiveGrabsItemsRequest, request.Value, fbb);

    /// <summary>
    /// This is the first of the six user_grab overloads, and it uses the claim tag.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.user_grab.ClaimUserGrabRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.ClaimUserGrabRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the EnableUserGrabRequest tag and forwards the offset unchanged.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.user_grab.EnableUserGrabRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.EnableUserGrabRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the GetUserGrabRequest tag and passes the offset and builder through.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.user_grab.GetUserGrabRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetUserGrabRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the spin history tag and passes the offset on unchanged.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.user_grab.GetUserGrabSpinHistoryRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetUserGrabSpinHistoryRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the SetUserGrabRequest tag and forwards the offset unchanged.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.user_grab.SetUserGrabRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.SetUserGrabRequest, request.Value, fbb);

    /// <summary>
    /// This is the last user_grab overload, and it uses the SpinUserGrabRequest tag.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.user_grab.SpinUserGrabRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.SpinUserGrabRequest, request.Value, fbb);

    /// <summary>
    /// This overload belongs to the lucky_wheel sub-namespace and uses the GetLuckyWheelRequest
    /// tag.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.lucky_wheel.GetLuckyWheelRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetLuckyWheelRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the SpinLuckyWheelRequest tag, which is distinct from the gacha and grab
    /// spin tags.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.lucky_wheel.SpinLuckyWheelRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.SpinLuckyWheelRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the StarItemRequest tag and passes the offset through.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.StarItemRequest> request,FlatBufferBuilder fbb)
        => new ClientRequest((uint) ClientRequestType.StarItemRequest, request.Value, fbb);

    /// <summary>
    /// SpinGachaRequestV2 resolves here rather than to the SpinGachaRequest overload, because the
    /// two are separate generated types.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.SpinGachaRequestV2> request,FlatBufferBuilder fbb)
        => new ClientRequest((uint) ClientRequestType.SpinGachaRequestV2, request.Value, fbb);

    /// <summary>
    /// This is the first of the daily_videos overloads, and it uses the GetDailyVideoRewardRequest
    /// tag.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.daily_videos.GetDailyVideoRewardRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetDailyVideoRewardRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the claim tag for the daily_videos tables.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.daily_videos.ClaimDailyVideoRewardRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.ClaimDailyVideoRewardRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the GetIAPSaleRequest tag and forwards the offset unchanged.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.GetIAPSaleRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetIAPSaleRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the GetRewardStoreRequest tag and forwards the offset and builder.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.GetRewardStoreRequest> request,FlatBufferBuilder fbb)
        => new ClientRequest((uint) ClientRequestType.GetRewardStoreRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the BuyRewardRequest tag, and the offset and builder are passed through.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.BuyRewardRequest> request,FlatBufferBuilder fbb)
        => new ClientRequest((uint) ClientRequestType.BuyRewardRequest, request.Value, fbb);

    /// <summary>
    /// This is the V2 counterpart of the claim overload above, and it carries its own enum member.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.ClaimKompuGachaRewardsRequestV2> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.ClaimKompuGachaRewardsRequestV2, request.Value, fbb);

    /// <summary>
    /// This is the first of the marketplace overloads, and it uses the GetMarketplaceItemsRequest
    /// tag.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetMarketplaceItemsRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the GetListingsRequest tag, which is separate from the
    /// GetMyListingsRequest tag below.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.marketplace.GetListingsRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetListingsRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the GetMyListingsRequest tag and forwards the offset unchanged.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.marketplace.GetMyListingsRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetMyListingsRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the BuyListingRequest tag and passes the offset through.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.marketplace.BuyListingRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.BuyListingRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the metadata tag and forwards the offset and builder.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.marketplace.GetListingMetadataRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetListingMetadataRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the CreateListingRequest tag and passes the offset on unchanged.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.marketplace.CreateListingRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.CreateListingRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the CollectListingsPaymentRequest tag and forwards the offset.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.marketplace.CollectListingsPaymentRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.CollectListingsPaymentRequest, request.Value, fbb);

    /// <summary>
    /// This overload uses the RemoveListingRequest tag, which is distinct from
    /// RemoveExpiredListingsRequest below.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.marketplace.RemoveListingRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.RemoveListingRequest, request.Value, fbb);

    /// <summary>
    /// Despite its place among the marketplace overloads, this type is in the top-level shop
    /// namespace.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.RedeemCouponCodeRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.RedeemCouponCodeRequest, request.Value, fbb);

    /// <summary>
    /// This is the V2 counterpart of BuyItemCollectionOfferRequest, and it resolves by its own
    /// generated type.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.BuyItemCollectionOfferRequestV2> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.BuyItemCollectionOfferRequestV2, request.Value, fbb);

    /// <summary>
    /// This marketplace overload uses the RemoveExpiredListingsRequest tag and passes the offset
    /// through.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.marketplace.RemoveExpiredListingsRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.RemoveExpiredListingsRequest, request.Value, fbb);

    /// <summary>
    /// This is the last overload, and it maps GetNewlyAvailableItemsRequest to its tag in the same
    /// way as all the others.
    /// </summary>
    static ClientRequest ToClientRequest(Offset<fbs.networking.socket.shop.marketplace.GetNewlyAvailableItemsRequest> request, FlatBufferBuilder fbb)
        => new ClientRequest((uint)ClientRequestType.GetNewlyAvailableItemsRequest, request.Value, fbb);
}
