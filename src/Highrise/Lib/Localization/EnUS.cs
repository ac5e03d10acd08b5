/*
 * Exposes the profile-detail, crew-invite, age-check and error strings as properties that call
 * AsLocalizedKey on every read. Nothing is cached, so each read goes to
 * LocalizationManager.Database as it stands then. While no database is loaded, or the database
 * lacks a key, that property reads as LocalizedString.None rather than throwing.
 */
using Highrise.Localization;

namespace Highrise.Lib.Localization
{
    /// <summary>
    /// The strings of the profile's details, by their keys in the localization database.
    /// </summary>
    public static class EnUS
    {
        /// <summary>
        /// A property rather than a stored field, so a database loaded after startup, or replaced
        /// by another language's, is seen on the next read.
        /// </summary>
        public static LocalizedString OopsSomethingWentWrong => "oops_something_went_wrong".AsLocalizedKey();
        public static LocalizedString ProfileBioDefaultLabel => "profile_bio_default_label".AsLocalizedKey();
        public static LocalizedString UICrew_CrewInviteSent => "ui_crew_crew_invite_sent".AsLocalizedKey();
        public static LocalizedString UIProfileDetails_AccountCreated => "ui_profile_details_account_created".AsLocalizedKey();
        /// <summary>
        /// The key is passed to the database exactly as written here; if the database holds no such
        /// key, this reads as None, not an exception.
        /// </summary>
        public static LocalizedString UIProfileDetails_AcitveNow => "ui_profile_details_acitve_now".AsLocalizedKey();
        public static LocalizedString UIProfileDetails_CrewLabel => "ui_profile_details_crew_label".AsLocalizedKey();
        public static LocalizedString UIProfileDetails_DisplayNameLabel => "ui_profile_details_display_name_label".AsLocalizedKey();
        public static LocalizedString UIProfileDetails_LastActiveRoom => "ui_profile_details_last_active_room".AsLocalizedKey();
        public static LocalizedString UIProfileDetails_LastActiveWhere => "ui_profile_details_last_active_where".AsLocalizedKey();
        /// <summary>
        /// Each property pairs its name with a snake_case key. A new string needs both a property
        /// here and the key in the database, or it reads as None.
        /// </summary>
        public static LocalizedString UIProfileDetails_VerifiedEmailBannerClaimNewItemBody => "ui_profile_details_verified_email_banner_claim_new_item_body".AsLocalizedKey();
        public static LocalizedString UIProfileDetails_VerifiedEmailBannerClaimNewItemTitle => "ui_profile_details_verified_email_banner_claim_new_item_title".AsLocalizedKey();
        public static LocalizedString UIProfileDetails_VerifiedEmailBannerClaimNewOutfitTitle => "ui_profile_details_verified_email_banner_claim_new_outfit_title".AsLocalizedKey();
        public static LocalizedString UIProfileDetails_VerifiedEmailBannerText => "ui_profile_details_verified_email_banner_text".AsLocalizedKey();
        public static LocalizedString UIProfileDetails_VerifiedEmailBannerTitle => "ui_profile_details_verified_email_banner_title".AsLocalizedKey();
        public static LocalizedString UIProfileDetails_VerifiedEmailRewardTitle => "ui_profile_details_verified_email_reward_title".AsLocalizedKey();
        public static LocalizedString UIProfileDetails_VerifyEmailButton => "ui_profile_details_verify_email_button".AsLocalizedKey();
        public static LocalizedString UIRoomInfoPanel_AgeCheckRequiredBannerText => "ui_room_info_panel_age_check_required_banner_text".AsLocalizedKey();
        public static LocalizedString UIRoomInfoPanel_AgeCheckRequiredTitle => "ui_room_info_panel_age_check_required_title".AsLocalizedKey();
    }
}
