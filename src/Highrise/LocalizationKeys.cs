/*
 * Holds the localization keys that views look up by name, in two forms: string constants written
 * as "key@table", which name the table they belong to, and LocalizationToken fields, each wrapping
 * a bare key with no table part. The class is static and partial, so more keys, such as the count
 * of days, sit in the same type beside these. The constants are compile-time values copied into
 * every caller that reads them. The token fields are read-only and are made once, during the
 * type's initialization.
 */
namespace Highrise
{
    /// <summary>
    /// Keys of the string table ("key@table") that views look up by name.
    /// </summary>
    public static partial class LocalizationKeys
    {
        /// <summary>The odds of one item in a container; takes the probability text.</summary>
        public const string SHOP_POPUP_ODDS = "shop_popup_odds@shop";

        /// <summary>The golden pass's price on its buy button; takes the store's price text.</summary>
        public const string __UI_SEASON_PASS_GOLDEN_PASS_PRICE_PLACEHOLDER = "ui_season_pass_golden_pass_price_placeholder@season";

        // The texts of the room and world info card (UIRoomInfoSlideup).
        public static readonly Highrise.UI.LocalizationToken AddToFavorite = new("add_to_favorite");
        /// <summary>
        /// Each token's key is its field name written in lower snake case, with digits kept as
        /// their own words. For example, PasswordProtectedRoom1 holds "password_protected_room_1".
        /// Renaming a field does not change its key; only the string does. The fields run in
        /// ordinal name order, so a key can be found from its field name.
        /// </summary>
        public static readonly Highrise.UI.LocalizationToken AddedRoomToFolder = new("added_room_to_folder");
        public static readonly Highrise.UI.LocalizationToken AutoRenewCostDescriptionAmount = new("auto_renew_cost_description_amount");
        public static readonly Highrise.UI.LocalizationToken AutoRenewNoCostDescription = new("auto_renew_no_cost_description");
        public static readonly Highrise.UI.LocalizationToken BillingCyclePlan = new("billing_cycle_plan");
        public static readonly Highrise.UI.LocalizationToken Cancel = new("cancel");
        public static readonly Highrise.UI.LocalizationToken CancelAutoRenewal = new("cancel_auto_renewal");
        public static readonly Highrise.UI.LocalizationToken CancelRenewal = new("cancel_renewal");
        public static readonly Highrise.UI.LocalizationToken CustomHomeWorldToastDescription = new("custom_home_world_toast_description");
        public static readonly Highrise.UI.LocalizationToken CustomRemovedHomeWorldToast = new("custom_removed_home_world_toast");
        public static readonly Highrise.UI.LocalizationToken CustomSetHomeWorldToast = new("custom_set_home_world_toast");
        public static readonly Highrise.UI.LocalizationToken Daily = new("daily");
        public static readonly Highrise.UI.LocalizationToken Delete = new("delete");
        public static readonly Highrise.UI.LocalizationToken DeleteRoom = new("delete_room");
        public static readonly Highrise.UI.LocalizationToken DeleteRoomDescription = new("delete_room_description");
        public static readonly Highrise.UI.LocalizationToken DeleteRoomPromptHeader = new("delete_room_prompt_header");
        public static readonly Highrise.UI.LocalizationToken DeleteWorld = new("delete_world");
        public static readonly Highrise.UI.LocalizationToken DeleteWorldDescription = new("delete_world_description");
        public static readonly Highrise.UI.LocalizationToken Edit = new("edit");
        public static readonly Highrise.UI.LocalizationToken EditRoom = new("edit_room");
        public static readonly Highrise.UI.LocalizationToken EnableAutoRenewal = new("enable_auto_renewal");
        public static readonly Highrise.UI.LocalizationToken EnableAutoRenewalForPlan = new("enable_auto_renewal_for_plan");
        public static readonly Highrise.UI.LocalizationToken ErrorDeleteRoom = new("error_delete_room");
        public static readonly Highrise.UI.LocalizationToken ErrorDeleteRoomDescription = new("error_delete_room_description");
        public static readonly Highrise.UI.LocalizationToken ErrorPickupItems = new("error_pickup_items");
        public static readonly Highrise.UI.LocalizationToken ErrorPickupItemsDescription = new("error_pickup_items_description");
        public static readonly Highrise.UI.LocalizationToken ErrorRoomJoinInvalidPassword = new("error_room_join_invalid_password");
        public static readonly Highrise.UI.LocalizationToken Free = new("free");
        public static readonly Highrise.UI.LocalizationToken Gold = new("gold");
        public static readonly Highrise.UI.LocalizationToken InvalidRoomPasswordTitle = new("invalid_room_password_title");
        public static readonly Highrise.UI.LocalizationToken KeepAutoRenewal = new("keep_auto_renewal");
        public static readonly Highrise.UI.LocalizationToken MakeRoomHome = new("make_room_home");
        public static readonly Highrise.UI.LocalizationToken MiniProfileDeletedUser = new("mini_profile_deleted_user");
        public static readonly Highrise.UI.LocalizationToken ModeratorName = new("moderator_name");
        public static readonly Highrise.UI.LocalizationToken NotNow = new("not_now");
        /// <summary>
        /// Numbered fields like this pair hold two distinct keys; the digit is part of each key
        /// string, not an argument filled in later.
        /// </summary>
        public static readonly Highrise.UI.LocalizationToken PasswordProtectedRoom1 = new("password_protected_room_1");
        public static readonly Highrise.UI.LocalizationToken PasswordProtectedRoom2 = new("password_protected_room_2");
        public static readonly Highrise.UI.LocalizationToken PeopleAllowedAccess = new("people_allowed_access");
        public static readonly Highrise.UI.LocalizationToken PickUp = new("pick_up");
        public static readonly Highrise.UI.LocalizationToken PickUpAllFurniture = new("pick_up_all_furniture");
        public static readonly Highrise.UI.LocalizationToken PickUpFurnitureDescription = new("pick_up_furniture_description");
        public static readonly Highrise.UI.LocalizationToken PickUpFurniturePromptHeader = new("pick_up_furniture_prompt_header");
        public static readonly Highrise.UI.LocalizationToken PickUpMyFurniture = new("pick_up_my_furniture");
        public static readonly Highrise.UI.LocalizationToken Platform = new("platform");
        public static readonly Highrise.UI.LocalizationToken Premium = new("premium");
        public static readonly Highrise.UI.LocalizationToken PrivilegeOwner = new("privilege_owner");
        public static readonly Highrise.UI.LocalizationToken RefundDescriptionLabel = new("refund_description_label");
        public static readonly Highrise.UI.LocalizationToken RemoveFromFavorite = new("remove_from_favorite");
        public static readonly Highrise.UI.LocalizationToken RemoveFromHome = new("remove_from_home");
        public static readonly Highrise.UI.LocalizationToken RenewOwnWorldSubscription = new("renew_own_world_subscription");
        public static readonly Highrise.UI.LocalizationToken RenewWorldSubscription1ByOwner2 = new("renew_world_subscription_1_by_owner_2");
        public static readonly Highrise.UI.LocalizationToken Report = new("report");
        public static readonly Highrise.UI.LocalizationToken RoomJoinFailed1 = new("room_join_failed_1");
        public static readonly Highrise.UI.LocalizationToken RoomJoinFailed2 = new("room_join_failed_2");
        public static readonly Highrise.UI.LocalizationToken RoomPasswordTitle = new("room_password_title");
        public static readonly Highrise.UI.LocalizationToken RoomSetAsHome = new("room_set_as_home");
        public static readonly Highrise.UI.LocalizationToken RoomYouDontOwnId = new("room_you_dont_own_id");
        public static readonly Highrise.UI.LocalizationToken Save = new("save");
        public static readonly Highrise.UI.LocalizationToken SetAsHomeTeleport = new("set_as_home_teleport");
        public static readonly Highrise.UI.LocalizationToken ShareRoom = new("share_room");
        public static readonly Highrise.UI.LocalizationToken ShareThisWorld = new("share_this_world");
        public static readonly Highrise.UI.LocalizationToken StandardWorldOperations = new("standard_world_operations");
        public static readonly Highrise.UI.LocalizationToken TryAgain = new("try_again");
        public static readonly Highrise.UI.LocalizationToken UnableCancelWorldSubscription = new("unable_cancel_world_subscription");
        public static readonly Highrise.UI.LocalizationToken UserInRoom = new("user_in_room");
        public static readonly Highrise.UI.LocalizationToken UserLikeRoom = new("user_like_room");
        public static readonly Highrise.UI.LocalizationToken UserRole = new("user_role");
        public static readonly Highrise.UI.LocalizationToken Weekly = new("weekly");
        public static readonly Highrise.UI.LocalizationToken WorldDeleted = new("world_deleted");
        public static readonly Highrise.UI.LocalizationToken WorldPublishingError1 = new("world_publishing_error_1");
        public static readonly Highrise.UI.LocalizationToken WorldPublishingError2 = new("world_publishing_error_2");
        public static readonly Highrise.UI.LocalizationToken WorldSettings = new("world_settings");
    }
}
