/*
 * Resolves and keeps the native runtime handles for one IL2CPP class through Il2CppInterop: a
 * class pointer, 109 field handles found by exact name and 227 method handles found by consecutive
 * metadata token. All of the work happens in the static constructor. It stores the class pointer
 * first, then runs the native class initializer, and only then performs the lookups, since each of
 * them needs that pointer. Each handle is a get-only static property, so it is written once during
 * that pass and only read afterwards.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro
{
	public partial class Settings : Module<Settings>
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ property holds the runtime handle for one native field, 109 in
		/// all, from DefaultVolume down to PrefsForceSummaryMultiSpinConfirmation. They are
		/// get-only static auto-properties, so C# lets them be assigned only inside the static
		/// constructor. Their backing value starts as IntPtr.Zero. Code outside the type cannot see
		/// that zero, because the first access to any of them runs the static constructor before
		/// the value is returned.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_DefaultVolume { get; }
		public static IntPtr NativeFieldInfoPtr_ReducedVolume { get; }
		/// <summary>
		/// The property name adds NativeFieldInfoPtr_ in front of the native name, so a native
		/// field that starts with an underscore ends up with two. For example, _musicVolume becomes
		/// NativeFieldInfoPtr__musicVolume. The string passed to the lookup must stay the plain
		/// native name, without the prefix and without the extra underscore.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr__musicVolume { get; }
		public static IntPtr NativeFieldInfoPtr__musicMutedOnStartup { get; }
		public static IntPtr NativeFieldInfoPtr__soundVolume { get; }
		public static IntPtr NativeFieldInfoPtr__videoVolume { get; }
		public static IntPtr NativeFieldInfoPtr__videoMuted { get; }
		public static IntPtr NativeFieldInfoPtr__voiceCallsVolume { get; }
		public static IntPtr NativeFieldInfoPtr__voiceChannelsVolume { get; }
		/// <summary>
		/// These three underscore fields share their wording with the PrefsGraphicsQuality,
		/// PrefsCustomRenderGraphicsQuality and PrefsCustomTargetFrameRate handles further down.
		/// They also share it with the GraphicsQuality, CustomRenderGraphicsQuality and
		/// CustomTargetFrameRate accessor pairs near the end of the method list. Searching for the
		/// shared word finds all three kinds of handle at once.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr__graphicsQuality { get; }
		public static IntPtr NativeFieldInfoPtr__customRenderGraphicsQuality { get; }
		public static IntPtr NativeFieldInfoPtr__customTargetFrameRate { get; }
		/// <summary>
		/// A C# identifier cannot contain angle brackets, so each bracket in these four
		/// backing-field names becomes an underscore in the property name. For example,
		/// &lt;PinEnabled&gt;k__BackingField becomes _PinEnabled_k__BackingField. The get and set
		/// method handles named after the same four properties are the first getters and setters in
		/// the method list, right after LoadAsync and Unload.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr__ShowEnablePinWarning_k__BackingField { get; }
		public static IntPtr NativeFieldInfoPtr__PinEnabled_k__BackingField { get; }
		public static IntPtr NativeFieldInfoPtr__AvailableContentLanguages_k__BackingField { get; }
		public static IntPtr NativeFieldInfoPtr__SelectedContentLanguages_k__BackingField { get; }
		/// <summary>
		/// DynamicPrefsPrefix is the only handle between the backing fields and the long Pref/Prefs
		/// run whose name does not start with Pref. It is resolved like every other field here, and
		/// nothing in this class reads the field's value.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_DynamicPrefsPrefix { get; }
		/// <summary>
		/// The key names mix two prefixes. Eighty-two start with Prefs, but the ten from
		/// PrefFirstLoginAfterMigration to PrefLastActivityOpen start with Pref alone. Lookups
		/// match the exact string, so renaming PrefMusicVolume to PrefsMusicVolume on the managed
		/// side must leave the string argument in the static constructor unchanged.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsLanguage { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsInputLanguage { get; }
		public static IntPtr NativeFieldInfoPtr_PrefFirstLoginAfterMigration { get; }
		/// <summary>
		/// Music and sound each have a current-volume key and a previous-volume key, while video,
		/// voice calls and voice channels have one key each. The two previous-volume keys line up
		/// by name with the PreviousMusicVolume and PreviousSoundVolume accessor pairs, whose
		/// getters are public.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefMusicVolume { get; }
		public static IntPtr NativeFieldInfoPtr_PrefPreviousMusicVolume { get; }
		public static IntPtr NativeFieldInfoPtr_PrefVideoVolume { get; }
		public static IntPtr NativeFieldInfoPtr_PrefSoundVolume { get; }
		public static IntPtr NativeFieldInfoPtr_PrefPreviousSoundVolume { get; }
		public static IntPtr NativeFieldInfoPtr_PrefVoiceCallsVolume { get; }
		public static IntPtr NativeFieldInfoPtr_PrefVoiceChannelsVolume { get; }
		public static IntPtr NativeFieldInfoPtr_PrefHapticFeedback { get; }
		/// <summary>
		/// PrefLastActivityOpen has different wording from its accessor pair, LastActivityTabOpen,
		/// which takes and returns DateTime. A text search for one name will not find the other.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefLastActivityOpen { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsContentLanguages { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsUserId { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsSessionToken { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsUsername { get; }
		/// <summary>
		/// The nearest accessor names for PrefsFirstRun and PrefsFirstIapPurchase are
		/// FirstRunReported and PurchasedFirstIap, both Boolean pairs near the start of the static
		/// methods. The wording differs, so a search by the key name misses the accessor, and the
		/// reverse is also true.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsFirstRun { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsRatedTheApp { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsFirstIapPurchase { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsLimitedItemPurchases { get; }
		/// <summary>
		/// Two keys are named as timestamps: this one and PrefsLastEmailVerificationSentTimestamp.
		/// Each has a private Int32 accessor pair and a public time accessor pair in the method
		/// list. The store one's public pair uses plain DateTime, and the email one's uses Nullable
		/// of DateTime.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsLastStoreReviewPromptTimestamp { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsRemoteEnvironment { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsDeviceId { get; }
		/// <summary>
		/// Only the override has a key field handle here. The VendorId getter and setter in the
		/// method list have no field named PrefsVendorId among these 109 handles, while
		/// VendorIdOverride matches this one by name.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsVendorIdOverride { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsUsePassthroughVideoPreset { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsCachedSalePurchases { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsCachingEnabled { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsArtBuild { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsFirstUserLogin { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsLastRevealedCampaignId { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsLastEmailVerificationSentTimestamp { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsLastSeenDirectoryCarouselEntryIds { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShownPushNotificationsPrompt { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsDismissedPushNotificationsHint { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShownSafetyPopupInVw { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShownSafetyPopupInFeed { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShownSafetyPopupInInbox { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShownSafetyPopupToVoiceHost { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShownSafetyPopupToVoiceSpeaker { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShownSafetyPopupVoiceCalls { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShownUpgradedClosetPopup { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShownContentLanguagePicker { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsEmojiUsage { get; }
		/// <summary>
		/// The key says Day while its private Int32 accessors say Date. Searching for
		/// DontAskToWearPurchasedItemDay will not find get_DontAskToWearPurchasedItemDate, and the
		/// reverse is also true.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsDontAskToWearPurchasedItemDay { get; }
		/// <summary>
		/// No handle in the method list matches PrefsAmplitudeId by name. The five id keys after it
		/// do match. IDFA, IDFV, AID, GAID and ASID each have a public string getter and setter.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsAmplitudeId { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsIDFA { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsIDFV { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsAID { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsGAID { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsASID { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsWonGiftPopupShown { get; }
		/// <summary>
		/// The two shop keys drop the word Shop in their accessor names, LastVisitedLuckyWheel and
		/// LastVisitedDailyGifts. Both accessors take and return DateTime.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsShopLastVisitedLuckyWheel { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShopLastVisitedDailyGifts { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsRoomSubscriptionInfoShown { get; }
		/// <summary>
		/// PrefsTimeSpent and PrefsRetentionStats are adjacent here, but
		/// PrefsFirstSeenAnalyticsData comes later. Their accessor pairs are adjacent near the end
		/// of the method list, in the order TimeSpent, FirstSeenAnalyticsData, RetentionStats. Each
		/// pair is typed as Nullable of a struct with the same name as the property.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsTimeSpent { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsRetentionStats { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShouldShowTravelIndicator { get; }
		/// <summary>
		/// PrefsLastMigrationVersion matches by name an Int32 getter and setter near the end of the
		/// method list. PrefFirstLoginAfterMigration, with its singular prefix, matches a Boolean
		/// pair at the very start of the static methods.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsLastMigrationVersion { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsFirstSeenAnalyticsData { get; }
		/// <summary>
		/// PrefsHomeSpawn, PrefsReconnectInfo and PrefsAppearance are adjacent here, and their
		/// accessors are adjacent in the method list in a different order: HomeSpawn, Appearance,
		/// ReconnectInfo. The types are Boolean, Appearance and Nullable of ReconnectInfo.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsHomeSpawn { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsReconnectInfo { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsAppearance { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsLastWhatsNewPostId { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsNewUserJourneyState { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsSeenReferrals { get; }
		/// <summary>
		/// PrefsPreviousFileSavePaths matches accessors typed List of String. This is one of only
		/// two List-typed accessor pairs. The other is AvailableContentLanguages, whose name
		/// carries no Static marker and whose setter is private.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsPreviousFileSavePaths { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsSelectedWebcam { get; }
		/// <summary>
		/// PrefsVoiceHintShown matches by name VoiceHintShownAddresses, which is a string-array
		/// accessor pair, not a Boolean one. The word Addresses appears only on the accessor, so a
		/// search for the key name finds only part of the accessor's name.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsVoiceHintShown { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsDoubleTapToHideUI { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsSeasonUnfoldingSpeed { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsGachaIntroVideoSeen { get; }
		/// <summary>
		/// The key carries the word Developer, but its accessor pair is named just
		/// ImmediateSignOut. That pair is the last getter and setter before the constructor handle.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsDeveloperImmediateSignOut { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsAutoTranslateVwChats { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsDisableClientValidation { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsAllowRecordingGesture { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsDisableImageLoading { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsEditorLandscapeUI { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsAnimationScale { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsHiddenSpectator { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShowDeletedPosts { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShownDonateHint { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShownStyleHint { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsShownPrankHint { get; }
		/// <summary>
		/// The display keys from PrefsBatterySaver to PrefsCustomRenderGraphicsQuality match
		/// accessors near the end of the method list. Those accessors use their own types:
		/// RenderScale, GraphicsQuality and RenderGraphicsQuality. CustomTargetFrameRate uses
		/// Int32, and BatterySaver and ForcePortraitUI use Boolean.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsBatterySaver { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsRenderScale { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsForcePortraitUI { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsGraphicsQuality { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsCustomTargetFrameRate { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsCustomRenderGraphicsQuality { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsAudioPostProcessing { get; }
		/// <summary>
		/// The key says Enable while its accessor pair says ShowGrabMultiSpinConfirmation.
		/// PrefsForceSummaryMultiSpinConfirmation keeps the same wording as its accessor pair.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_PrefsEnableGrabMultiSpinConfirmation { get; }
		public static IntPtr NativeFieldInfoPtr_PrefsForceSummaryMultiSpinConfirmation { get; }
		/// <summary>
		/// The 227 method handles start here, one runtime handle per native method. The part of
		/// each name after the method name spells out access, Static where it applies, Virtual,
		/// Final and New for the first two, then the return type and the parameter types, ending in
		/// _0. Reading it tells a caller which arguments the native method expects and what it
		/// returns.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 { get; }
		public static IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 { get; }
		/// <summary>
		/// Only the first 18 method handles, from LoadAsync to LogoutUserAsync, lack the Static
		/// marker. The next 208, from GetUserIdKey to set_ImmediateSignOut, carry it, and the
		/// constructor handle closes the list. A call through a handle without Static is made on a
		/// native object, while the static ones need none.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_ShowEnablePinWarning_Public_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShowEnablePinWarning_Private_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_PinEnabled_Public_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_PinEnabled_Private_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_AvailableContentLanguages_Public_get_List_1_ContentLanguage_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_AvailableContentLanguages_Private_set_Void_List_1_ContentLanguage_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_SelectedContentLanguages_Public_get_Il2CppReferenceArray_1_ContentLanguage_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_SelectedContentLanguages_Private_set_Void_Il2CppReferenceArray_1_ContentLanguage_0 { get; }
		public static IntPtr NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0 { get; }
		public static IntPtr NativeMethodInfoPtr_LoadContentLanguages_Private_Il2CppReferenceArray_1_ContentLanguage_0 { get; }
		public static IntPtr NativeMethodInfoPtr_UpdateSelectedContentLanguages_Public_Void_Il2CppReferenceArray_1_ContentLanguage_0 { get; }
		public static IntPtr NativeMethodInfoPtr_EnablePinLockAsync_Public_Task_1_Boolean_AsyncContext_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_DisablePinLockAsync_Public_Task_1_Boolean_AsyncContext_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_AuthPinAsync_Public_Task_1_Boolean_AsyncContext_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_DisableLostPinAsync_Public_Task_1_Boolean_AsyncContext_0 { get; }
		public static IntPtr NativeMethodInfoPtr_LogoutUserAsync_Public_Task_1_Boolean_AsyncContext_String_0 { get; }
		/// <summary>
		/// The static run begins here. GetUserIdKey, GetSessionTokenKey and GetRemoteEnvironmentKey
		/// are plain methods, not properties, so their names carry no get marker even though each
		/// returns a string and takes nothing.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_GetUserIdKey_Public_Static_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_GetSessionTokenKey_Public_Static_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_GetRemoteEnvironmentKey_Public_Static_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_GetEnvironmentLocalSetting_Public_Static_String_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_FirstLoginAfterMigration_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_FirstLoginAfterMigration_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_FirstRunReported_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_FirstRunReported_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_PurchasedFirstIap_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_PurchasedFirstIap_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_EmojiUsage_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_EmojiUsage_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_LoginUserId_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LoginUserId_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_LoginSessionToken_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LoginSessionToken_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_LastStoreReviewPromptTimestamp_Private_Static_get_Int32_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LastStoreReviewPromptTimestamp_Private_Static_set_Void_Int32_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_HasValidLoginInfo_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_LoginUsername_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LoginUsername_Public_Static_set_Void_String_0 { get; }
		/// <summary>
		/// Startup mute is a Boolean pair, while the volume pairs around it are Single. The
		/// _musicMutedOnStartup and _musicVolume field handles near the top of the field list share
		/// this wording.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_IsMusicMutedOnStartup_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_IsMusicMutedOnStartup_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_MusicVolume_Public_Static_get_Single_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_MusicVolume_Public_Static_set_Void_Single_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_PreviousMusicVolume_Public_Static_get_Single_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_PreviousMusicVolume_Private_Static_set_Void_Single_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_AreSoundEffectsMuted_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ShownPushNotificationsPrompt_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShownPushNotificationsPrompt_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_DismissedPushNotificationsHint_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_DismissedPushNotificationsHint_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ShownSafetyPopupInVw_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShownSafetyPopupInVw_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ShownSafetyPopupInFeed_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShownSafetyPopupInFeed_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ShownSafetyPopupInInbox_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShownSafetyPopupInInbox_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ShownSafetyPopupToVoiceHost_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShownSafetyPopupToVoiceHost_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ShownSafetyPopupToVoiceSpeaker_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShownSafetyPopupToVoiceSpeaker_Public_Static_set_Void_Boolean_0 { get; }
		/// <summary>
		/// The accessor says ForVoiceCalls, but the key field says PrefsShownSafetyPopupVoiceCalls
		/// without For. A search must try both spellings to find the pair and its key together.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_ShownSafetyPopupForVoiceCalls_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShownSafetyPopupForVoiceCalls_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ShownUpgradedClosetPopup_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShownUpgradedClosetPopup_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ShownContentLanguagePicker_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShownContentLanguagePicker_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_RoomSubscriptionInfoShown_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_RoomSubscriptionInfoShown_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_DontAskToWearPurchasedItemDate_Private_Static_get_Int32_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_DontAskToWearPurchasedItemDate_Private_Static_set_Void_Int32_0 { get; }
		/// <summary>
		/// DontAskToWearPurchasedItemAgainToday takes nothing and returns nothing, and
		/// ShouldAskToWearPurchasedItemToday takes nothing and returns a Boolean. Neither gets a
		/// date from the caller, so the notion of today is settled inside the native methods.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_DontAskToWearPurchasedItemAgainToday_Public_Static_Void_0 { get; }
		public static IntPtr NativeMethodInfoPtr_ShouldAskToWearPurchasedItemToday_Public_Static_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_LastWhatsNewPostId_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LastWhatsNewPostId_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_VoiceCallsVolume_Public_Static_get_Single_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_VoiceCallsVolume_Public_Static_set_Void_Single_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_VoiceChannelsVolume_Public_Static_get_Single_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_VoiceChannelsVolume_Public_Static_set_Void_Single_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_SoundVolume_Public_Static_get_Single_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_SoundVolume_Public_Static_set_Void_Single_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_PreviousSoundVolume_Public_Static_get_Single_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_PreviousSoundVolume_Private_Static_set_Void_Single_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_HapticFeedback_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_HapticFeedback_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_AreVideosMuted_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_AreVideosMuted_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_VideoVolume_Public_Static_get_Single_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_VideoVolume_Public_Static_set_Void_Single_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_RemoteEnvironment_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_RemoteEnvironment_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_DeviceId_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_DeviceId_Public_Static_set_Void_String_0 { get; }
		/// <summary>
		/// VendorId has its own getter and setter, and the separate VendorIdOverride pair follows
		/// straight after it. These are four distinct native methods with their own tokens,
		/// 100669458 to 100669461, so the override pair cannot stand in for the plain one.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_VendorId_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_VendorId_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_VendorIdOverride_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_VendorIdOverride_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_IDFA_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_IDFA_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_IDFV_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_IDFV_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ASID_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ASID_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_AID_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_AID_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_GAID_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_GAID_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_Language_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_Language_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_InputLanguage_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_InputLanguage_Public_Static_set_Void_String_0 { get; }
		/// <summary>
		/// Content languages appear in three shapes: this static string-array pair, the non-static
		/// List of ContentLanguage for available languages, and the reference array of
		/// ContentLanguage for selected ones. A caller holding one shape cannot pass it to another
		/// shape's setter without converting it first.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_ContentLanguages_Public_Static_get_Il2CppStringArray_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ContentLanguages_Public_Static_set_Void_Il2CppStringArray_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_LastActivityTabOpen_Public_Static_get_DateTime_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LastActivityTabOpen_Public_Static_set_Void_DateTime_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ShouldShowTravelIndicator_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShouldShowTravelIndicator_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_LimitedItemPurchases_Private_Static_get_Dictionary_2_String_DateTime_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LimitedItemPurchases_Private_Static_set_Void_Dictionary_2_String_DateTime_0 { get; }
		public static IntPtr NativeMethodInfoPtr_SaveLimitedItemPurchase_Public_Static_Void_String_Int32_Int32_0 { get; }
		public static IntPtr NativeMethodInfoPtr_GetLimitedItemPurchaseDateTime_Public_Static_Nullable_1_DateTime_String_Int32_Int32_0 { get; }
		public static IntPtr NativeMethodInfoPtr_GetLimitedItemKey_Private_Static_String_String_Int32_Int32_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_WonGiftPopupShown_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_WonGiftPopupShown_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_ClearUserData_Public_Static_Void_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_HomeSpawn_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_HomeSpawn_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_Appearance_Public_Static_get_Appearance_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_Appearance_Public_Static_set_Void_Appearance_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ReconnectInfo_Public_Static_get_Nullable_1_ReconnectInfo_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ReconnectInfo_Public_Static_set_Void_Nullable_1_ReconnectInfo_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_NewUserJourneyState_Public_Static_get_Nullable_1_NewUserJourneyState_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_NewUserJourneyState_Public_Static_set_Void_Nullable_1_NewUserJourneyState_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_SeenReferrals_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_SeenReferrals_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_PreviousFileSavePaths_Public_Static_get_List_1_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_PreviousFileSavePaths_Public_Static_set_Void_List_1_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_SelectedWebcam_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_SelectedWebcam_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_SeasonUnfoldingSpeed_Public_Static_get_Int32_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_SeasonUnfoldingSpeed_Public_Static_set_Void_Int32_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_AutoTranslateVwChats_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_AutoTranslateVwChats_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_AllowRecordingGesture_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_AllowRecordingGesture_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_DisableClientValidation_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_DisableClientValidation_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_DisableImageLoading_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_DisableImageLoading_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_EditorLandscapeUI_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_EditorLandscapeUI_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_AnimationScale_Public_Static_get_AnimationScale_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_AnimationScale_Public_Static_set_Void_AnimationScale_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_UsePassthroughVideoPreset_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_UsePassthroughVideoPreset_Public_Static_set_Void_Boolean_0 { get; }
		/// <summary>
		/// CachedSalePurchases is the only dictionary accessor pair with a public getter. The
		/// LimitedItemPurchases and GachaIntroVideoSeen dictionaries are private in both
		/// directions.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_CachedSalePurchases_Public_Static_get_Dictionary_2_String_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_CachedSalePurchases_Private_Static_set_Void_Dictionary_2_String_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_CacheSalePurchase_Public_Static_Void_String_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_RemoveSalePurchaseFromCache_Public_Static_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_HiddenSpectator_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_HiddenSpectator_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ShowDeletedPosts_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShowDeletedPosts_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ShownDonateHint_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShownDonateHint_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ShownStyleHint_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShownStyleHint_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ShownPrankHint_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShownPrankHint_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ShowGrabMultiSpinConfirmation_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ShowGrabMultiSpinConfirmation_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ForceSummaryMultiSpinConfirmation_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ForceSummaryMultiSpinConfirmation_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_BatterySaver_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_BatterySaver_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ForcePortraitUI_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ForcePortraitUI_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_RenderScale_Public_Static_get_RenderScale_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_RenderScale_Public_Static_set_Void_RenderScale_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_GraphicsQuality_Public_Static_get_GraphicsQuality_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_GraphicsQuality_Public_Static_set_Void_GraphicsQuality_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_CustomTargetFrameRate_Public_Static_get_Int32_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_CustomTargetFrameRate_Public_Static_set_Void_Int32_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_CustomRenderGraphicsQuality_Public_Static_get_RenderGraphicsQuality_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_CustomRenderGraphicsQuality_Public_Static_set_Void_RenderGraphicsQuality_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_AudioPostProcessing_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_AudioPostProcessing_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_LastStoreReviewPromptTime_Public_Static_get_DateTime_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LastStoreReviewPromptTime_Public_Static_set_Void_DateTime_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_LastEmailVerificationSentTime_Public_Static_get_Nullable_1_DateTime_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LastEmailVerificationSentTime_Public_Static_set_Void_Nullable_1_DateTime_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_RatedTheApp_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_RatedTheApp_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_CachingEnabled_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_CachingEnabled_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ArtBuild_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ArtBuild_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_FirstUserLogin_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_FirstUserLogin_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_LastRevealedCampaignId_Public_Static_get_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LastRevealedCampaignId_Public_Static_set_Void_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_LastEmailVerificationSentTimestamp_Private_Static_get_Int32_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LastEmailVerificationSentTimestamp_Private_Static_set_Void_Int32_0 { get; }
		/// <summary>
		/// LastSeenDirectoryCarouselEntryIds is one of the three static pairs typed
		/// Il2CppStringArray. The other two are ContentLanguages and VoiceHintShownAddresses.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_LastSeenDirectoryCarouselEntryIds_Public_Static_get_Il2CppStringArray_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LastSeenDirectoryCarouselEntryIds_Public_Static_set_Void_Il2CppStringArray_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_LastVisitedLuckyWheel_Public_Static_get_DateTime_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LastVisitedLuckyWheel_Public_Static_set_Void_DateTime_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_LastVisitedDailyGifts_Public_Static_get_DateTime_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LastVisitedDailyGifts_Public_Static_set_Void_DateTime_0 { get; }
		/// <summary>
		/// TimeSpent, FirstSeenAnalyticsData and RetentionStats are consecutive here, six handles
		/// from 100669574 to 100669579, even though their key fields are not all adjacent in the
		/// field list.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_TimeSpent_Public_Static_get_Nullable_1_TimeSpent_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_TimeSpent_Public_Static_set_Void_Nullable_1_TimeSpent_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_FirstSeenAnalyticsData_Public_Static_get_Nullable_1_FirstSeenAnalyticsData_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_FirstSeenAnalyticsData_Public_Static_set_Void_Nullable_1_FirstSeenAnalyticsData_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_RetentionStats_Public_Static_get_Nullable_1_RetentionStats_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_RetentionStats_Public_Static_set_Void_Nullable_1_RetentionStats_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_VoiceHintShownAddresses_Public_Static_get_Il2CppStringArray_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_VoiceHintShownAddresses_Public_Static_set_Void_Il2CppStringArray_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_DoubleTapToHideUI_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_DoubleTapToHideUI_Public_Static_set_Void_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_LastMigrationVersion_Public_Static_get_Int32_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_LastMigrationVersion_Public_Static_set_Void_Int32_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_GachaIntroVideoSeen_Private_Static_get_Dictionary_2_String_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_GachaIntroVideoSeen_Private_Static_set_Void_Dictionary_2_String_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_GetGachaVideoSeen_Public_Static_String_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_SetGachaVideoSeen_Public_Static_Void_String_String_0 { get; }
		public static IntPtr NativeMethodInfoPtr_get_ImmediateSignOut_Public_Static_get_Boolean_0 { get; }
		public static IntPtr NativeMethodInfoPtr_set_ImmediateSignOut_Public_Static_set_Void_Boolean_0 { get; }
		/// <summary>
		/// This handle, named _ctor, is for the native parameterless instance constructor, not for
		/// the managed static constructor below. That static constructor only fills in these
		/// handles. It is the last of the method handles, and the whole run holds 100669592 −
		/// 100669366 + 1 = 227 tokens, one for each method handle declared above.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 { get; }

		/// <summary>
		/// Runs once per application domain, the first time any static member of the type is
		/// touched or an instance is created. The runtime makes other threads wait until it
		/// finishes. All 336 handles, 109 fields and 227 methods, are resolved in this one pass, so
		/// the first access pays for every lookup. If any step throws, the type is marked as failed
		/// and each later access throws TypeInitializationException.
		/// </summary>
		static Settings()
		{
			// Resolves the native class by assembly file name, namespace and class name. Every
			// field and method lookup below goes through this pointer, so it must be stored before
			// anything else runs. If the name, namespace or assembly changes in the game, every
			// later lookup uses a class pointer that does not match the game's class.
			Il2CppClassPointerStore<Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Settings");
			// Runs the native class's static initializer before any pointer is read. Static fields
			// such as the preference key names below only hold their values once this has run.
			// Moving this call after the lookups would leave managed code free to read those
			// fields before they are set.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Settings>.NativeClassPtr);
			// Copied into a local so the many lookups below do not each go back to the generic
			// store; the store keeps the value other code reads.
			IntPtr classPtr = Il2CppClassPointerStore<Settings>.NativeClassPtr;

			// Fields are found by their exact native name, so a rename on the native side breaks
			// only that one lookup and leaves the rest in place. Methods below are found by token
			// instead, which behaves differently.
			NativeFieldInfoPtr_DefaultVolume = IL2CPP.GetIl2CppField(classPtr, "DefaultVolume");
			// ReducedVolume and DefaultVolume are the only field names here apart from
			// DynamicPrefsPrefix with neither an underscore nor a Pref prefix. They are resolved
			// first, in the same order as their property declarations.
			NativeFieldInfoPtr_ReducedVolume = IL2CPP.GetIl2CppField(classPtr, "ReducedVolume");
			// The ten underscore fields from here to _customTargetFrameRate are looked up in the
			// order of their declarations above. Keeping lookups in declaration order makes a
			// skipped one easy to spot when a field is added, because each property should have
			// exactly one assignment.
			NativeFieldInfoPtr__musicVolume = IL2CPP.GetIl2CppField(classPtr, "_musicVolume");
			NativeFieldInfoPtr__musicMutedOnStartup = IL2CPP.GetIl2CppField(classPtr, "_musicMutedOnStartup");
			NativeFieldInfoPtr__soundVolume = IL2CPP.GetIl2CppField(classPtr, "_soundVolume");
			NativeFieldInfoPtr__videoVolume = IL2CPP.GetIl2CppField(classPtr, "_videoVolume");
			// _videoMuted matches the wording of the AreVideosMuted accessor pair, whose getter
			// returns Boolean, rather than any VideoMuted name. The volume fields next to it drop
			// the Are.
			NativeFieldInfoPtr__videoMuted = IL2CPP.GetIl2CppField(classPtr, "_videoMuted");
			NativeFieldInfoPtr__voiceCallsVolume = IL2CPP.GetIl2CppField(classPtr, "_voiceCallsVolume");
			NativeFieldInfoPtr__voiceChannelsVolume = IL2CPP.GetIl2CppField(classPtr, "_voiceChannelsVolume");
			NativeFieldInfoPtr__graphicsQuality = IL2CPP.GetIl2CppField(classPtr, "_graphicsQuality");
			NativeFieldInfoPtr__customRenderGraphicsQuality = IL2CPP.GetIl2CppField(classPtr, "_customRenderGraphicsQuality");
			NativeFieldInfoPtr__customTargetFrameRate = IL2CPP.GetIl2CppField(classPtr, "_customTargetFrameRate");
			// Auto-property backing fields carry the angle-bracket names the C# compiler gives
			// them. The string has to match that form exactly, not the property name alone.
			NativeFieldInfoPtr__ShowEnablePinWarning_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShowEnablePinWarning>k__BackingField");
			// The four backing fields are looked up in their declaration order:
			// ShowEnablePinWarning, PinEnabled, AvailableContentLanguages,
			// SelectedContentLanguages. Their getter and setter tokens follow the same order,
			// running from 100669368 through 100669375.
			NativeFieldInfoPtr__PinEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PinEnabled>k__BackingField");
			NativeFieldInfoPtr__AvailableContentLanguages_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AvailableContentLanguages>k__BackingField");
			NativeFieldInfoPtr__SelectedContentLanguages_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SelectedContentLanguages>k__BackingField");
			// This field is looked up by name like the rest; what it holds is set by the native
			// static initializer above.
			NativeFieldInfoPtr_DynamicPrefsPrefix = IL2CPP.GetIl2CppField(classPtr, "DynamicPrefsPrefix");
			// The Pref and Prefs fields from here down are looked up by name one at a time. A name
			// that is missing on the native side affects only its own pointer.
			NativeFieldInfoPtr_PrefsLanguage = IL2CPP.GetIl2CppField(classPtr, "PrefsLanguage");
			// PrefsLanguage and PrefsInputLanguage are two separate keys. The Language and
			// InputLanguage string accessor pairs use tokens 100669472 to 100669475, so the UI
			// language and the input language are read and written through different native
			// methods.
			NativeFieldInfoPtr_PrefsInputLanguage = IL2CPP.GetIl2CppField(classPtr, "PrefsInputLanguage");
			NativeFieldInfoPtr_PrefFirstLoginAfterMigration = IL2CPP.GetIl2CppField(classPtr, "PrefFirstLoginAfterMigration");
			// The volume keys here run music, previous music, video, sound, previous sound, voice
			// calls, voice channels. The underscore fields above list sound before video, so the
			// field list and the key list do not line up one to one for the same setting.
			NativeFieldInfoPtr_PrefMusicVolume = IL2CPP.GetIl2CppField(classPtr, "PrefMusicVolume");
			NativeFieldInfoPtr_PrefPreviousMusicVolume = IL2CPP.GetIl2CppField(classPtr, "PrefPreviousMusicVolume");
			NativeFieldInfoPtr_PrefVideoVolume = IL2CPP.GetIl2CppField(classPtr, "PrefVideoVolume");
			NativeFieldInfoPtr_PrefSoundVolume = IL2CPP.GetIl2CppField(classPtr, "PrefSoundVolume");
			NativeFieldInfoPtr_PrefPreviousSoundVolume = IL2CPP.GetIl2CppField(classPtr, "PrefPreviousSoundVolume");
			NativeFieldInfoPtr_PrefVoiceCallsVolume = IL2CPP.GetIl2CppField(classPtr, "PrefVoiceCallsVolume");
			NativeFieldInfoPtr_PrefVoiceChannelsVolume = IL2CPP.GetIl2CppField(classPtr, "PrefVoiceChannelsVolume");
			// PrefHapticFeedback matches by name the HapticFeedback Boolean pair at tokens
			// 100669448 and 100669449. It is the last volume-area key with the singular prefix
			// before PrefLastActivityOpen.
			NativeFieldInfoPtr_PrefHapticFeedback = IL2CPP.GetIl2CppField(classPtr, "PrefHapticFeedback");
			NativeFieldInfoPtr_PrefLastActivityOpen = IL2CPP.GetIl2CppField(classPtr, "PrefLastActivityOpen");
			// PrefsContentLanguages follows the singular-prefix keys but switches back to the
			// Prefs prefix. Its name matches the static ContentLanguages string-array pair.
			NativeFieldInfoPtr_PrefsContentLanguages = IL2CPP.GetIl2CppField(classPtr, "PrefsContentLanguages");
			// User id, session token and username are kept as separate keys. They pair with the
			// login getters and setters further down and with the key helper methods.
			NativeFieldInfoPtr_PrefsUserId = IL2CPP.GetIl2CppField(classPtr, "PrefsUserId");
			NativeFieldInfoPtr_PrefsSessionToken = IL2CPP.GetIl2CppField(classPtr, "PrefsSessionToken");
			NativeFieldInfoPtr_PrefsUsername = IL2CPP.GetIl2CppField(classPtr, "PrefsUsername");
			// PrefsFirstRun and PrefsRatedTheApp sit between the login keys and the purchase keys.
			// The RatedTheApp accessor pair sits far from its key, near the end of the method list
			// at 100669556 and 100669557.
			NativeFieldInfoPtr_PrefsFirstRun = IL2CPP.GetIl2CppField(classPtr, "PrefsFirstRun");
			NativeFieldInfoPtr_PrefsRatedTheApp = IL2CPP.GetIl2CppField(classPtr, "PrefsRatedTheApp");
			NativeFieldInfoPtr_PrefsFirstIapPurchase = IL2CPP.GetIl2CppField(classPtr, "PrefsFirstIapPurchase");
			// The limited-item purchases key pairs with the private dictionary accessors and the
			// Save and Get helpers that take a string and two integers.
			NativeFieldInfoPtr_PrefsLimitedItemPurchases = IL2CPP.GetIl2CppField(classPtr, "PrefsLimitedItemPurchases");
			NativeFieldInfoPtr_PrefsLastStoreReviewPromptTimestamp = IL2CPP.GetIl2CppField(classPtr, "PrefsLastStoreReviewPromptTimestamp");
			NativeFieldInfoPtr_PrefsRemoteEnvironment = IL2CPP.GetIl2CppField(classPtr, "PrefsRemoteEnvironment");
			NativeFieldInfoPtr_PrefsDeviceId = IL2CPP.GetIl2CppField(classPtr, "PrefsDeviceId");
			NativeFieldInfoPtr_PrefsVendorIdOverride = IL2CPP.GetIl2CppField(classPtr, "PrefsVendorIdOverride");
			NativeFieldInfoPtr_PrefsUsePassthroughVideoPreset = IL2CPP.GetIl2CppField(classPtr, "PrefsUsePassthroughVideoPreset");
			// PrefsCachedSalePurchases and PrefsCachingEnabled are different keys despite the
			// similar names. The first matches the string-to-string sale dictionary with a private
			// setter, and the second matches a Boolean pair with public getter and setter.
			NativeFieldInfoPtr_PrefsCachedSalePurchases = IL2CPP.GetIl2CppField(classPtr, "PrefsCachedSalePurchases");
			NativeFieldInfoPtr_PrefsCachingEnabled = IL2CPP.GetIl2CppField(classPtr, "PrefsCachingEnabled");
			NativeFieldInfoPtr_PrefsArtBuild = IL2CPP.GetIl2CppField(classPtr, "PrefsArtBuild");
			NativeFieldInfoPtr_PrefsFirstUserLogin = IL2CPP.GetIl2CppField(classPtr, "PrefsFirstUserLogin");
			NativeFieldInfoPtr_PrefsLastRevealedCampaignId = IL2CPP.GetIl2CppField(classPtr, "PrefsLastRevealedCampaignId");
			NativeFieldInfoPtr_PrefsLastEmailVerificationSentTimestamp = IL2CPP.GetIl2CppField(classPtr, "PrefsLastEmailVerificationSentTimestamp");
			NativeFieldInfoPtr_PrefsLastSeenDirectoryCarouselEntryIds = IL2CPP.GetIl2CppField(classPtr, "PrefsLastSeenDirectoryCarouselEntryIds");
			// The push-notification and safety-popup keys from here on match public Boolean getter
			// and setter pairs. The safety-popup ones come in the order Vw, Feed, Inbox, voice
			// host, voice speaker, voice calls, both here and in the method list.
			NativeFieldInfoPtr_PrefsShownPushNotificationsPrompt = IL2CPP.GetIl2CppField(classPtr, "PrefsShownPushNotificationsPrompt");
			NativeFieldInfoPtr_PrefsDismissedPushNotificationsHint = IL2CPP.GetIl2CppField(classPtr, "PrefsDismissedPushNotificationsHint");
			NativeFieldInfoPtr_PrefsShownSafetyPopupInVw = IL2CPP.GetIl2CppField(classPtr, "PrefsShownSafetyPopupInVw");
			NativeFieldInfoPtr_PrefsShownSafetyPopupInFeed = IL2CPP.GetIl2CppField(classPtr, "PrefsShownSafetyPopupInFeed");
			NativeFieldInfoPtr_PrefsShownSafetyPopupInInbox = IL2CPP.GetIl2CppField(classPtr, "PrefsShownSafetyPopupInInbox");
			NativeFieldInfoPtr_PrefsShownSafetyPopupToVoiceHost = IL2CPP.GetIl2CppField(classPtr, "PrefsShownSafetyPopupToVoiceHost");
			NativeFieldInfoPtr_PrefsShownSafetyPopupToVoiceSpeaker = IL2CPP.GetIl2CppField(classPtr, "PrefsShownSafetyPopupToVoiceSpeaker");
			NativeFieldInfoPtr_PrefsShownSafetyPopupVoiceCalls = IL2CPP.GetIl2CppField(classPtr, "PrefsShownSafetyPopupVoiceCalls");
			// These two end the run of Shown flags that starts at
			// PrefsShownPushNotificationsPrompt. The Shown keys for the donate, style and prank
			// hints are resolved separately near the end.
			NativeFieldInfoPtr_PrefsShownUpgradedClosetPopup = IL2CPP.GetIl2CppField(classPtr, "PrefsShownUpgradedClosetPopup");
			NativeFieldInfoPtr_PrefsShownContentLanguagePicker = IL2CPP.GetIl2CppField(classPtr, "PrefsShownContentLanguagePicker");
			NativeFieldInfoPtr_PrefsEmojiUsage = IL2CPP.GetIl2CppField(classPtr, "PrefsEmojiUsage");
			NativeFieldInfoPtr_PrefsDontAskToWearPurchasedItemDay = IL2CPP.GetIl2CppField(classPtr, "PrefsDontAskToWearPurchasedItemDay");
			// PrefsAmplitudeId is resolved with the five id keys that follow in the field order
			// IDFA, IDFV, AID, GAID, ASID. Their accessor tokens, 100669462 to 100669471, use a
			// different order: IDFA, IDFV, ASID, AID, GAID. Matching a key to its accessor by
			// position in the two lists gives the wrong pair from AID onward.
			NativeFieldInfoPtr_PrefsAmplitudeId = IL2CPP.GetIl2CppField(classPtr, "PrefsAmplitudeId");
			NativeFieldInfoPtr_PrefsIDFA = IL2CPP.GetIl2CppField(classPtr, "PrefsIDFA");
			NativeFieldInfoPtr_PrefsIDFV = IL2CPP.GetIl2CppField(classPtr, "PrefsIDFV");
			NativeFieldInfoPtr_PrefsAID = IL2CPP.GetIl2CppField(classPtr, "PrefsAID");
			NativeFieldInfoPtr_PrefsGAID = IL2CPP.GetIl2CppField(classPtr, "PrefsGAID");
			NativeFieldInfoPtr_PrefsASID = IL2CPP.GetIl2CppField(classPtr, "PrefsASID");
			// PrefsWonGiftPopupShown matches the WonGiftPopupShown Boolean pair, which sits just
			// before the ClearUserData handle in the method list.
			NativeFieldInfoPtr_PrefsWonGiftPopupShown = IL2CPP.GetIl2CppField(classPtr, "PrefsWonGiftPopupShown");
			NativeFieldInfoPtr_PrefsShopLastVisitedLuckyWheel = IL2CPP.GetIl2CppField(classPtr, "PrefsShopLastVisitedLuckyWheel");
			NativeFieldInfoPtr_PrefsShopLastVisitedDailyGifts = IL2CPP.GetIl2CppField(classPtr, "PrefsShopLastVisitedDailyGifts");
			NativeFieldInfoPtr_PrefsRoomSubscriptionInfoShown = IL2CPP.GetIl2CppField(classPtr, "PrefsRoomSubscriptionInfoShown");
			NativeFieldInfoPtr_PrefsTimeSpent = IL2CPP.GetIl2CppField(classPtr, "PrefsTimeSpent");
			NativeFieldInfoPtr_PrefsRetentionStats = IL2CPP.GetIl2CppField(classPtr, "PrefsRetentionStats");
			// PrefsShouldShowTravelIndicator matches a Boolean pair at 100669480 and 100669481.
			// That pair sits just before the private limited-item dictionary accessors.
			NativeFieldInfoPtr_PrefsShouldShowTravelIndicator = IL2CPP.GetIl2CppField(classPtr, "PrefsShouldShowTravelIndicator");
			// PrefsLastMigrationVersion matches the Int32 accessor pair at 100669584 and
			// 100669585, near the end of the method list.
			NativeFieldInfoPtr_PrefsLastMigrationVersion = IL2CPP.GetIl2CppField(classPtr, "PrefsLastMigrationVersion");
			NativeFieldInfoPtr_PrefsFirstSeenAnalyticsData = IL2CPP.GetIl2CppField(classPtr, "PrefsFirstSeenAnalyticsData");
			NativeFieldInfoPtr_PrefsHomeSpawn = IL2CPP.GetIl2CppField(classPtr, "PrefsHomeSpawn");
			NativeFieldInfoPtr_PrefsReconnectInfo = IL2CPP.GetIl2CppField(classPtr, "PrefsReconnectInfo");
			NativeFieldInfoPtr_PrefsAppearance = IL2CPP.GetIl2CppField(classPtr, "PrefsAppearance");
			// PrefsLastWhatsNewPostId and PrefsLastRevealedCampaignId are both keys with public
			// string pairs. The first pair sits mid-list at 100669438, and the second sits near
			// the end at 100669564.
			NativeFieldInfoPtr_PrefsLastWhatsNewPostId = IL2CPP.GetIl2CppField(classPtr, "PrefsLastWhatsNewPostId");
			NativeFieldInfoPtr_PrefsNewUserJourneyState = IL2CPP.GetIl2CppField(classPtr, "PrefsNewUserJourneyState");
			NativeFieldInfoPtr_PrefsSeenReferrals = IL2CPP.GetIl2CppField(classPtr, "PrefsSeenReferrals");
			NativeFieldInfoPtr_PrefsPreviousFileSavePaths = IL2CPP.GetIl2CppField(classPtr, "PrefsPreviousFileSavePaths");
			// PrefsSelectedWebcam matches a string pair whose tokens sit right before those of
			// SeasonUnfoldingSpeed, an Int32 pair. PrefsSeasonUnfoldingSpeed is resolved three
			// lookups further on.
			NativeFieldInfoPtr_PrefsSelectedWebcam = IL2CPP.GetIl2CppField(classPtr, "PrefsSelectedWebcam");
			NativeFieldInfoPtr_PrefsVoiceHintShown = IL2CPP.GetIl2CppField(classPtr, "PrefsVoiceHintShown");
			NativeFieldInfoPtr_PrefsDoubleTapToHideUI = IL2CPP.GetIl2CppField(classPtr, "PrefsDoubleTapToHideUI");
			NativeFieldInfoPtr_PrefsSeasonUnfoldingSpeed = IL2CPP.GetIl2CppField(classPtr, "PrefsSeasonUnfoldingSpeed");
			NativeFieldInfoPtr_PrefsGachaIntroVideoSeen = IL2CPP.GetIl2CppField(classPtr, "PrefsGachaIntroVideoSeen");
			NativeFieldInfoPtr_PrefsDeveloperImmediateSignOut = IL2CPP.GetIl2CppField(classPtr, "PrefsDeveloperImmediateSignOut");
			NativeFieldInfoPtr_PrefsAutoTranslateVwChats = IL2CPP.GetIl2CppField(classPtr, "PrefsAutoTranslateVwChats");
			NativeFieldInfoPtr_PrefsDisableClientValidation = IL2CPP.GetIl2CppField(classPtr, "PrefsDisableClientValidation");
			NativeFieldInfoPtr_PrefsAllowRecordingGesture = IL2CPP.GetIl2CppField(classPtr, "PrefsAllowRecordingGesture");
			NativeFieldInfoPtr_PrefsDisableImageLoading = IL2CPP.GetIl2CppField(classPtr, "PrefsDisableImageLoading");
			NativeFieldInfoPtr_PrefsEditorLandscapeUI = IL2CPP.GetIl2CppField(classPtr, "PrefsEditorLandscapeUI");
			// PrefsAnimationScale and PrefsRenderScale match the only accessor types whose names
			// end in Scale. AnimationScale sits among the Boolean UI flags in the method list,
			// while RenderScale sits among the graphics settings.
			NativeFieldInfoPtr_PrefsAnimationScale = IL2CPP.GetIl2CppField(classPtr, "PrefsAnimationScale");
			NativeFieldInfoPtr_PrefsHiddenSpectator = IL2CPP.GetIl2CppField(classPtr, "PrefsHiddenSpectator");
			NativeFieldInfoPtr_PrefsShowDeletedPosts = IL2CPP.GetIl2CppField(classPtr, "PrefsShowDeletedPosts");
			NativeFieldInfoPtr_PrefsShownDonateHint = IL2CPP.GetIl2CppField(classPtr, "PrefsShownDonateHint");
			NativeFieldInfoPtr_PrefsShownStyleHint = IL2CPP.GetIl2CppField(classPtr, "PrefsShownStyleHint");
			NativeFieldInfoPtr_PrefsShownPrankHint = IL2CPP.GetIl2CppField(classPtr, "PrefsShownPrankHint");
			NativeFieldInfoPtr_PrefsBatterySaver = IL2CPP.GetIl2CppField(classPtr, "PrefsBatterySaver");
			NativeFieldInfoPtr_PrefsRenderScale = IL2CPP.GetIl2CppField(classPtr, "PrefsRenderScale");
			NativeFieldInfoPtr_PrefsForcePortraitUI = IL2CPP.GetIl2CppField(classPtr, "PrefsForcePortraitUI");
			NativeFieldInfoPtr_PrefsGraphicsQuality = IL2CPP.GetIl2CppField(classPtr, "PrefsGraphicsQuality");
			NativeFieldInfoPtr_PrefsCustomTargetFrameRate = IL2CPP.GetIl2CppField(classPtr, "PrefsCustomTargetFrameRate");
			NativeFieldInfoPtr_PrefsCustomRenderGraphicsQuality = IL2CPP.GetIl2CppField(classPtr, "PrefsCustomRenderGraphicsQuality");
			NativeFieldInfoPtr_PrefsAudioPostProcessing = IL2CPP.GetIl2CppField(classPtr, "PrefsAudioPostProcessing");
			// These are the last two field lookups. Their accessor pairs come before BatterySaver
			// in the method list, although BatterySaver's key is looked up before them here, so
			// the field order and the method order diverge at the end.
			NativeFieldInfoPtr_PrefsEnableGrabMultiSpinConfirmation = IL2CPP.GetIl2CppField(classPtr, "PrefsEnableGrabMultiSpinConfirmation");
			NativeFieldInfoPtr_PrefsForceSummaryMultiSpinConfirmation = IL2CPP.GetIl2CppField(classPtr, "PrefsForceSummaryMultiSpinConfirmation");

			// Methods are found by metadata token, not by name. The tokens run without a gap from
			// the first to the last, one per method pointer, in the same order as the
			// declarations. A method added to or removed from the native class moves every later
			// token, so they all have to be regenerated together and cannot be edited one at a
			// time.
			NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669366);
			// Unload follows LoadAsync with the next token. Of the two, only LoadAsync takes an
			// AsyncContext and returns a Task; Unload returns Void and takes no arguments.
			NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669367);
			// The pin warning and pin-enabled setters are private on the native side. Managed
			// callers can only reach them through these pointers, not through an ordinary public
			// path.
			NativeMethodInfoPtr_get_ShowEnablePinWarning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669368);
			NativeMethodInfoPtr_set_ShowEnablePinWarning_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669369);
			NativeMethodInfoPtr_get_PinEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669370);
			NativeMethodInfoPtr_set_PinEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669371);
			// The available-languages getter returns a List and the selected-languages getter
			// returns a reference array. Callers must not assume both return the same collection
			// type.
			NativeMethodInfoPtr_get_AvailableContentLanguages_Public_get_List_1_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669372);
			NativeMethodInfoPtr_set_AvailableContentLanguages_Private_set_Void_List_1_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669373);
			NativeMethodInfoPtr_get_SelectedContentLanguages_Public_get_Il2CppReferenceArray_1_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669374);
			NativeMethodInfoPtr_set_SelectedContentLanguages_Private_set_Void_Il2CppReferenceArray_1_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669375);
			// This handler takes session metadata. It is private, and its pointer is kept only so
			// a native call can be made to it.
			NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669376);
			// LoadContentLanguages is private, takes no arguments and returns a reference array of
			// ContentLanguage. UpdateSelectedContentLanguages, with the next token, takes that
			// same array type.
			NativeMethodInfoPtr_LoadContentLanguages_Private_Il2CppReferenceArray_1_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669377);
			NativeMethodInfoPtr_UpdateSelectedContentLanguages_Public_Void_Il2CppReferenceArray_1_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669378);
			// The pin methods each take an async context and return a Task of Boolean. The string
			// argument is absent only from DisableLostPinAsync, which takes just the context.
			NativeMethodInfoPtr_EnablePinLockAsync_Public_Task_1_Boolean_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669379);
			// EnablePinLockAsync, DisablePinLockAsync and AuthPinAsync have the same signature.
			// Only the token tells their handles apart. Two neighbouring tokens swapped by mistake
			// would call the wrong native method with no type error to warn of it.
			NativeMethodInfoPtr_DisablePinLockAsync_Public_Task_1_Boolean_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669380);
			NativeMethodInfoPtr_AuthPinAsync_Public_Task_1_Boolean_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669381);
			NativeMethodInfoPtr_DisableLostPinAsync_Public_Task_1_Boolean_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669382);
			// LogoutUserAsync has the same shape as the pin methods, taking an AsyncContext and a
			// String and returning a Task of Boolean. It ends the non-static group at token
			// 100669383.
			NativeMethodInfoPtr_LogoutUserAsync_Public_Task_1_Boolean_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669383);
			// These static key getters take no arguments, so the key they return does not depend
			// on anything the caller passes in.
			NativeMethodInfoPtr_GetUserIdKey_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669384);
			NativeMethodInfoPtr_GetSessionTokenKey_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669385);
			NativeMethodInfoPtr_GetRemoteEnvironmentKey_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669386);
			// GetEnvironmentLocalSetting takes one string and returns a string.
			NativeMethodInfoPtr_GetEnvironmentLocalSetting_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669387);
			// Each token equals 100669366 plus the handle's position in the method list, counted
			// from zero. get_FirstLoginAfterMigration is at position 22, so 100669366 + 22 =
			// 100669388, and its setter is the next position, 100669389.
			NativeMethodInfoPtr_get_FirstLoginAfterMigration_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669388);
			NativeMethodInfoPtr_set_FirstLoginAfterMigration_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669389);
			// The same rule gives get_FirstRunReported position 24, so 100669366 + 24 = 100669390,
			// and set_FirstRunReported position 25, so 100669391.
			NativeMethodInfoPtr_get_FirstRunReported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669390);
			NativeMethodInfoPtr_set_FirstRunReported_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669391);
			NativeMethodInfoPtr_get_PurchasedFirstIap_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669392);
			NativeMethodInfoPtr_set_PurchasedFirstIap_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669393);
			NativeMethodInfoPtr_get_EmojiUsage_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669394);
			NativeMethodInfoPtr_set_EmojiUsage_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669395);
			NativeMethodInfoPtr_get_LoginUserId_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669396);
			NativeMethodInfoPtr_set_LoginUserId_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669397);
			NativeMethodInfoPtr_get_LoginSessionToken_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669398);
			NativeMethodInfoPtr_set_LoginSessionToken_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669399);
			// These timestamps are stored as Int32, and public accessors further down expose them
			// as DateTime. The integer getters and setters are private, so managed code should go
			// through the DateTime properties.
			NativeMethodInfoPtr_get_LastStoreReviewPromptTimestamp_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669400);
			NativeMethodInfoPtr_set_LastStoreReviewPromptTimestamp_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669401);
			// HasValidLoginInfo is read-only; there is no setter token paired with it.
			NativeMethodInfoPtr_get_HasValidLoginInfo_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669402);
			// Up to HasValidLoginInfo, the getter of each pair has the even token.
			// HasValidLoginInfo has a getter only, at 100669402, so it shifts the parity, and
			// get_LoginUsername lands on the odd token 100669403 with its setter on 100669404.
			NativeMethodInfoPtr_get_LoginUsername_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669403);
			NativeMethodInfoPtr_set_LoginUsername_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669404);
			NativeMethodInfoPtr_get_IsMusicMutedOnStartup_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669405);
			NativeMethodInfoPtr_set_IsMusicMutedOnStartup_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669406);
			// MusicVolume and PreviousMusicVolume are Single pairs. The getter-only
			// AreSoundEffectsMuted at 100669411 comes after them and shifts the parity back.
			NativeMethodInfoPtr_get_MusicVolume_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669407);
			NativeMethodInfoPtr_set_MusicVolume_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669408);
			NativeMethodInfoPtr_get_PreviousMusicVolume_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669409);
			// The previous-volume setters are private, while their getters are public. Only the
			// native class writes these values.
			NativeMethodInfoPtr_set_PreviousMusicVolume_Private_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669410);
			// AreSoundEffectsMuted has a getter only. It has no field of its own in the field list
			// above.
			NativeMethodInfoPtr_get_AreSoundEffectsMuted_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669411);
			// With the parity back, each getter from ShownPushNotificationsPrompt on again has the
			// even token, starting at 100669412 with its setter at 100669413.
			NativeMethodInfoPtr_get_ShownPushNotificationsPrompt_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669412);
			NativeMethodInfoPtr_set_ShownPushNotificationsPrompt_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669413);
			NativeMethodInfoPtr_get_DismissedPushNotificationsHint_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669414);
			NativeMethodInfoPtr_set_DismissedPushNotificationsHint_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669415);
			NativeMethodInfoPtr_get_ShownSafetyPopupInVw_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669416);
			NativeMethodInfoPtr_set_ShownSafetyPopupInVw_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669417);
			NativeMethodInfoPtr_get_ShownSafetyPopupInFeed_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669418);
			NativeMethodInfoPtr_set_ShownSafetyPopupInFeed_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669419);
			NativeMethodInfoPtr_get_ShownSafetyPopupInInbox_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669420);
			NativeMethodInfoPtr_set_ShownSafetyPopupInInbox_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669421);
			NativeMethodInfoPtr_get_ShownSafetyPopupToVoiceHost_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669422);
			NativeMethodInfoPtr_set_ShownSafetyPopupToVoiceHost_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669423);
			NativeMethodInfoPtr_get_ShownSafetyPopupToVoiceSpeaker_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669424);
			NativeMethodInfoPtr_set_ShownSafetyPopupToVoiceSpeaker_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669425);
			NativeMethodInfoPtr_get_ShownSafetyPopupForVoiceCalls_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669426);
			NativeMethodInfoPtr_set_ShownSafetyPopupForVoiceCalls_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669427);
			NativeMethodInfoPtr_get_ShownUpgradedClosetPopup_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669428);
			NativeMethodInfoPtr_set_ShownUpgradedClosetPopup_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669429);
			NativeMethodInfoPtr_get_ShownContentLanguagePicker_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669430);
			NativeMethodInfoPtr_set_ShownContentLanguagePicker_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669431);
			NativeMethodInfoPtr_get_RoomSubscriptionInfoShown_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669432);
			NativeMethodInfoPtr_set_RoomSubscriptionInfoShown_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669433);
			// The date for "don't ask to wear" is an Int32 behind private accessors. Callers use
			// the two public methods that follow it instead.
			NativeMethodInfoPtr_get_DontAskToWearPurchasedItemDate_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669434);
			NativeMethodInfoPtr_set_DontAskToWearPurchasedItemDate_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669435);
			NativeMethodInfoPtr_DontAskToWearPurchasedItemAgainToday_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669436);
			NativeMethodInfoPtr_ShouldAskToWearPurchasedItemToday_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669437);
			NativeMethodInfoPtr_get_LastWhatsNewPostId_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669438);
			NativeMethodInfoPtr_set_LastWhatsNewPostId_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669439);
			// Voice calls and voice channels volumes come before sound volume here, so the token
			// order matches neither the underscore fields nor the Pref keys. It follows only the
			// method declarations.
			NativeMethodInfoPtr_get_VoiceCallsVolume_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669440);
			NativeMethodInfoPtr_set_VoiceCallsVolume_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669441);
			NativeMethodInfoPtr_get_VoiceChannelsVolume_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669442);
			NativeMethodInfoPtr_set_VoiceChannelsVolume_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669443);
			NativeMethodInfoPtr_get_SoundVolume_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669444);
			NativeMethodInfoPtr_set_SoundVolume_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669445);
			NativeMethodInfoPtr_get_PreviousSoundVolume_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669446);
			NativeMethodInfoPtr_set_PreviousSoundVolume_Private_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669447);
			NativeMethodInfoPtr_get_HapticFeedback_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669448);
			NativeMethodInfoPtr_set_HapticFeedback_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669449);
			// AreVideosMuted has a public setter, while AreSoundEffectsMuted above has no setter
			// handle at all. The video mute state is written through this pair and not through
			// VideoVolume.
			NativeMethodInfoPtr_get_AreVideosMuted_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669450);
			NativeMethodInfoPtr_set_AreVideosMuted_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669451);
			NativeMethodInfoPtr_get_VideoVolume_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669452);
			NativeMethodInfoPtr_set_VideoVolume_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669453);
			NativeMethodInfoPtr_get_RemoteEnvironment_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669454);
			NativeMethodInfoPtr_set_RemoteEnvironment_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669455);
			NativeMethodInfoPtr_get_DeviceId_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669456);
			NativeMethodInfoPtr_set_DeviceId_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669457);
			NativeMethodInfoPtr_get_VendorId_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669458);
			NativeMethodInfoPtr_set_VendorId_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669459);
			NativeMethodInfoPtr_get_VendorIdOverride_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669460);
			NativeMethodInfoPtr_set_VendorIdOverride_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669461);
			NativeMethodInfoPtr_get_IDFA_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669462);
			NativeMethodInfoPtr_set_IDFA_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669463);
			NativeMethodInfoPtr_get_IDFV_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669464);
			NativeMethodInfoPtr_set_IDFV_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669465);
			NativeMethodInfoPtr_get_ASID_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669466);
			NativeMethodInfoPtr_set_ASID_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669467);
			NativeMethodInfoPtr_get_AID_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669468);
			NativeMethodInfoPtr_set_AID_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669469);
			NativeMethodInfoPtr_get_GAID_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669470);
			NativeMethodInfoPtr_set_GAID_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669471);
			NativeMethodInfoPtr_get_Language_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669472);
			NativeMethodInfoPtr_set_Language_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669473);
			NativeMethodInfoPtr_get_InputLanguage_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669474);
			NativeMethodInfoPtr_set_InputLanguage_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669475);
			NativeMethodInfoPtr_get_ContentLanguages_Public_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669476);
			NativeMethodInfoPtr_set_ContentLanguages_Public_Static_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669477);
			// LastActivityTabOpen is a public DateTime pair with no private Int32 pair next to it.
			// The store-review and email timestamps, by contrast, each have one.
			NativeMethodInfoPtr_get_LastActivityTabOpen_Public_Static_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669478);
			NativeMethodInfoPtr_set_LastActivityTabOpen_Public_Static_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669479);
			NativeMethodInfoPtr_get_ShouldShowTravelIndicator_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669480);
			NativeMethodInfoPtr_set_ShouldShowTravelIndicator_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669481);
			// These dictionary accessors are private. Managed code changes the stored purchases
			// only through SaveLimitedItemPurchase and reads them through
			// GetLimitedItemPurchaseDateTime, which returns a nullable DateTime.
			NativeMethodInfoPtr_get_LimitedItemPurchases_Private_Static_get_Dictionary_2_String_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669482);
			NativeMethodInfoPtr_set_LimitedItemPurchases_Private_Static_set_Void_Dictionary_2_String_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669483);
			NativeMethodInfoPtr_SaveLimitedItemPurchase_Public_Static_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669484);
			NativeMethodInfoPtr_GetLimitedItemPurchaseDateTime_Public_Static_Nullable_1_DateTime_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669485);
			// The key builder takes the same string and two integers as the save and get helpers.
			NativeMethodInfoPtr_GetLimitedItemKey_Private_Static_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669486);
			NativeMethodInfoPtr_get_WonGiftPopupShown_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669487);
			NativeMethodInfoPtr_set_WonGiftPopupShown_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669488);
			// ClearUserData is static and takes no arguments.
			NativeMethodInfoPtr_ClearUserData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669489);
			// HomeSpawn is a Boolean pair, while Appearance uses its own Appearance type. Both
			// pairs are public and static in both directions.
			NativeMethodInfoPtr_get_HomeSpawn_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669490);
			NativeMethodInfoPtr_set_HomeSpawn_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669491);
			NativeMethodInfoPtr_get_Appearance_Public_Static_get_Appearance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669492);
			NativeMethodInfoPtr_set_Appearance_Public_Static_set_Void_Appearance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669493);
			// Several getters from here on return Nullable of a struct, so an absent value comes
			// back as no value rather than as a default instance.
			NativeMethodInfoPtr_get_ReconnectInfo_Public_Static_get_Nullable_1_ReconnectInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669494);
			NativeMethodInfoPtr_set_ReconnectInfo_Public_Static_set_Void_Nullable_1_ReconnectInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669495);
			NativeMethodInfoPtr_get_NewUserJourneyState_Public_Static_get_Nullable_1_NewUserJourneyState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669496);
			NativeMethodInfoPtr_set_NewUserJourneyState_Public_Static_set_Void_Nullable_1_NewUserJourneyState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669497);
			// SeenReferrals, PreviousFileSavePaths, SelectedWebcam and SeasonUnfoldingSpeed each
			// have a public getter and setter. Their types are Boolean, List of String, String and
			// Int32, in that order.
			NativeMethodInfoPtr_get_SeenReferrals_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669498);
			NativeMethodInfoPtr_set_SeenReferrals_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669499);
			NativeMethodInfoPtr_get_PreviousFileSavePaths_Public_Static_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669500);
			NativeMethodInfoPtr_set_PreviousFileSavePaths_Public_Static_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669501);
			NativeMethodInfoPtr_get_SelectedWebcam_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669502);
			NativeMethodInfoPtr_set_SelectedWebcam_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669503);
			NativeMethodInfoPtr_get_SeasonUnfoldingSpeed_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669504);
			NativeMethodInfoPtr_set_SeasonUnfoldingSpeed_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669505);
			// From AutoTranslateVwChats through EditorLandscapeUI, the four pairs are Boolean,
			// eight handles from 100669506 to 100669513.
			NativeMethodInfoPtr_get_AutoTranslateVwChats_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669506);
			NativeMethodInfoPtr_set_AutoTranslateVwChats_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669507);
			NativeMethodInfoPtr_get_AllowRecordingGesture_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669508);
			NativeMethodInfoPtr_set_AllowRecordingGesture_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669509);
			NativeMethodInfoPtr_get_DisableClientValidation_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669510);
			NativeMethodInfoPtr_set_DisableClientValidation_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669511);
			NativeMethodInfoPtr_get_DisableImageLoading_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669512);
			NativeMethodInfoPtr_set_DisableImageLoading_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669513);
			NativeMethodInfoPtr_get_EditorLandscapeUI_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669514);
			NativeMethodInfoPtr_set_EditorLandscapeUI_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669515);
			NativeMethodInfoPtr_get_AnimationScale_Public_Static_get_AnimationScale_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669516);
			NativeMethodInfoPtr_set_AnimationScale_Public_Static_set_Void_AnimationScale_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669517);
			// UsePassthroughVideoPreset is a Boolean pair resolved here, well away from the
			// VideoVolume and AreVideosMuted handles in the middle of the list.
			NativeMethodInfoPtr_get_UsePassthroughVideoPreset_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669518);
			NativeMethodInfoPtr_set_UsePassthroughVideoPreset_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669519);
			NativeMethodInfoPtr_get_CachedSalePurchases_Public_Static_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669520);
			// The cached sale purchases getter is public but its setter is private. Changes go
			// through CacheSalePurchase and RemoveSalePurchaseFromCache.
			NativeMethodInfoPtr_set_CachedSalePurchases_Private_Static_set_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669521);
			// CacheSalePurchase takes two strings and RemoveSalePurchaseFromCache takes one.
			// Neither returns a value, so a caller learns the cached state only through the public
			// CachedSalePurchases getter.
			NativeMethodInfoPtr_CacheSalePurchase_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669522);
			NativeMethodInfoPtr_RemoveSalePurchaseFromCache_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669523);
			// HiddenSpectator through ShownPrankHint are five Boolean pairs, ten handles from
			// 100669524 to 100669533.
			NativeMethodInfoPtr_get_HiddenSpectator_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669524);
			NativeMethodInfoPtr_set_HiddenSpectator_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669525);
			NativeMethodInfoPtr_get_ShowDeletedPosts_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669526);
			NativeMethodInfoPtr_set_ShowDeletedPosts_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669527);
			NativeMethodInfoPtr_get_ShownDonateHint_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669528);
			NativeMethodInfoPtr_set_ShownDonateHint_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669529);
			NativeMethodInfoPtr_get_ShownStyleHint_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669530);
			NativeMethodInfoPtr_set_ShownStyleHint_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669531);
			NativeMethodInfoPtr_get_ShownPrankHint_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669532);
			NativeMethodInfoPtr_set_ShownPrankHint_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669533);
			NativeMethodInfoPtr_get_ShowGrabMultiSpinConfirmation_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669534);
			NativeMethodInfoPtr_set_ShowGrabMultiSpinConfirmation_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669535);
			NativeMethodInfoPtr_get_ForceSummaryMultiSpinConfirmation_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669536);
			NativeMethodInfoPtr_set_ForceSummaryMultiSpinConfirmation_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669537);
			NativeMethodInfoPtr_get_BatterySaver_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669538);
			NativeMethodInfoPtr_set_BatterySaver_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669539);
			NativeMethodInfoPtr_get_ForcePortraitUI_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669540);
			NativeMethodInfoPtr_set_ForcePortraitUI_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669541);
			NativeMethodInfoPtr_get_RenderScale_Public_Static_get_RenderScale_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669542);
			NativeMethodInfoPtr_set_RenderScale_Public_Static_set_Void_RenderScale_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669543);
			NativeMethodInfoPtr_get_GraphicsQuality_Public_Static_get_GraphicsQuality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669544);
			NativeMethodInfoPtr_set_GraphicsQuality_Public_Static_set_Void_GraphicsQuality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669545);
			// CustomTargetFrameRate is the only Int32 pair among the display settings. Its field
			// handle _customTargetFrameRate is the last of the underscore fields at the top.
			NativeMethodInfoPtr_get_CustomTargetFrameRate_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669546);
			NativeMethodInfoPtr_set_CustomTargetFrameRate_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669547);
			NativeMethodInfoPtr_get_CustomRenderGraphicsQuality_Public_Static_get_RenderGraphicsQuality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669548);
			NativeMethodInfoPtr_set_CustomRenderGraphicsQuality_Public_Static_set_Void_RenderGraphicsQuality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669549);
			// AudioPostProcessing is a Boolean pair with no underscore field handle of its own,
			// unlike graphics quality, render quality and frame rate.
			NativeMethodInfoPtr_get_AudioPostProcessing_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669550);
			NativeMethodInfoPtr_set_AudioPostProcessing_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669551);
			// The DateTime getter and setter pair with the private Int32 timestamp accessors above
			// for the same key.
			NativeMethodInfoPtr_get_LastStoreReviewPromptTime_Public_Static_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669552);
			NativeMethodInfoPtr_set_LastStoreReviewPromptTime_Public_Static_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669553);
			// Email verification time is nullable here, unlike the store review time, which is a
			// plain DateTime.
			NativeMethodInfoPtr_get_LastEmailVerificationSentTime_Public_Static_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669554);
			NativeMethodInfoPtr_set_LastEmailVerificationSentTime_Public_Static_set_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669555);
			NativeMethodInfoPtr_get_RatedTheApp_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669556);
			NativeMethodInfoPtr_set_RatedTheApp_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669557);
			// The CachingEnabled, ArtBuild and FirstUserLogin Boolean pairs each have both getter
			// and setter public, unlike the earlier pairs whose setters are private.
			NativeMethodInfoPtr_get_CachingEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669558);
			NativeMethodInfoPtr_set_CachingEnabled_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669559);
			NativeMethodInfoPtr_get_ArtBuild_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669560);
			NativeMethodInfoPtr_set_ArtBuild_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669561);
			NativeMethodInfoPtr_get_FirstUserLogin_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669562);
			NativeMethodInfoPtr_set_FirstUserLogin_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669563);
			NativeMethodInfoPtr_get_LastRevealedCampaignId_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669564);
			NativeMethodInfoPtr_set_LastRevealedCampaignId_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669565);
			// The email timestamp's private Int32 pair comes after its public Nullable DateTime
			// pair. The store-review timestamp is the other way round: its Int32 pair comes first,
			// at 100669400.
			NativeMethodInfoPtr_get_LastEmailVerificationSentTimestamp_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669566);
			NativeMethodInfoPtr_set_LastEmailVerificationSentTimestamp_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669567);
			NativeMethodInfoPtr_get_LastSeenDirectoryCarouselEntryIds_Public_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669568);
			NativeMethodInfoPtr_set_LastSeenDirectoryCarouselEntryIds_Public_Static_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669569);
			// LastVisitedLuckyWheel and LastVisitedDailyGifts are plain DateTime pairs, four
			// handles from 100669570 to 100669573.
			NativeMethodInfoPtr_get_LastVisitedLuckyWheel_Public_Static_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669570);
			NativeMethodInfoPtr_set_LastVisitedLuckyWheel_Public_Static_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669571);
			NativeMethodInfoPtr_get_LastVisitedDailyGifts_Public_Static_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669572);
			NativeMethodInfoPtr_set_LastVisitedDailyGifts_Public_Static_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669573);
			NativeMethodInfoPtr_get_TimeSpent_Public_Static_get_Nullable_1_TimeSpent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669574);
			NativeMethodInfoPtr_set_TimeSpent_Public_Static_set_Void_Nullable_1_TimeSpent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669575);
			NativeMethodInfoPtr_get_FirstSeenAnalyticsData_Public_Static_get_Nullable_1_FirstSeenAnalyticsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669576);
			NativeMethodInfoPtr_set_FirstSeenAnalyticsData_Public_Static_set_Void_Nullable_1_FirstSeenAnalyticsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669577);
			NativeMethodInfoPtr_get_RetentionStats_Public_Static_get_Nullable_1_RetentionStats_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669578);
			NativeMethodInfoPtr_set_RetentionStats_Public_Static_set_Void_Nullable_1_RetentionStats_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669579);
			NativeMethodInfoPtr_get_VoiceHintShownAddresses_Public_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669580);
			NativeMethodInfoPtr_set_VoiceHintShownAddresses_Public_Static_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669581);
			NativeMethodInfoPtr_get_DoubleTapToHideUI_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669582);
			NativeMethodInfoPtr_set_DoubleTapToHideUI_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669583);
			NativeMethodInfoPtr_get_LastMigrationVersion_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669584);
			NativeMethodInfoPtr_set_LastMigrationVersion_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669585);
			// The gacha video dictionary is private. Its public Get and Set take string arguments.
			NativeMethodInfoPtr_get_GachaIntroVideoSeen_Private_Static_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669586);
			NativeMethodInfoPtr_set_GachaIntroVideoSeen_Private_Static_set_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669587);
			// GetGachaVideoSeen takes one string and returns a string, and SetGachaVideoSeen takes
			// two strings and returns nothing. Unlike the dictionary accessors just before them,
			// both are public.
			NativeMethodInfoPtr_GetGachaVideoSeen_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669588);
			NativeMethodInfoPtr_SetGachaVideoSeen_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669589);
			// ImmediateSignOut is the last accessor pair. Its getter is at position 224 counted
			// from zero, giving 100669366 + 224 = 100669590, and its setter is at 100669591.
			NativeMethodInfoPtr_get_ImmediateSignOut_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669590);
			NativeMethodInfoPtr_set_ImmediateSignOut_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669591);
			// The constructor token is the last one in the run and follows straight after the
			// previous one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669592);
		}
	}
}
