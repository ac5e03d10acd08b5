/*
 * Holds the client's local preferences as one module: each setting is tied to a fixed storage key
 * and read or written through G.Client.StorageProvider, and nearly every setter calls Save
 * straight after its write. LoadAsync copies the stored volumes and graphics choices into instance
 * fields, which the Instance-backed static properties then serve, and it builds the available and
 * selected content languages. A SessionMetadata listener, added in LoadAsync and removed in
 * Unload, loads server translations and widens the available languages. Structured values are kept
 * as JSON strings. The pin and logout methods call remote endpoints and keep only in-memory pin
 * flags.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using fbs.networking;
using fbs.networking.socket.user.pin;
using fbs.user;
using Highrise.Analytics;
using Highrise.Audio;
using Highrise.Client;
using Highrise.Client.Video;
using Highrise.Core;
using Highrise.Lib.Json;
using Highrise.Lua;
using UnityEngine;
using Highrise.Networking;
using Highrise.Quality;
using Highrise.Signals;
using Highrise.UI;
using Highrise.UI.GestureCustomization;
using Highrise.UI.UI_Toolbox;
using CaltaNia.Tweening;
using ObjectId = Highrise.ObjectId;
using Appearance = Highrise.Appearance;
using Task = System.Threading.Tasks.Task;


namespace Highrise
{
    public partial class Settings : Module<Settings>, IModule
    {
        /// <summary>
        /// Fallback returned by each volume read when its key has never been written, so a fresh
        /// install starts with music, sound, video, both voice levels and the Previous*Volume
        /// values at 1.
        /// </summary>
        public const float DefaultVolume = 1f;

        public const float ReducedVolume = 0.7f;

        /// <summary>
        /// In-memory copy of the music level that MusicVolume returns. LoadAsync fills it from
        /// storage and the setter updates it together with the stored value, so reads made before
        /// LoadAsync see 0.
        /// </summary>
        private float _musicVolume;

        /// <summary>
        /// Derived once in LoadAsync: true when the stored music level is 0 or below. After that it
        /// changes only through IsMusicMutedOnStartup, which writes no key, so the flag is
        /// recomputed on the next load.
        /// </summary>
        private bool _musicMutedOnStartup;
        
        private float _soundVolume;

        private float _videoVolume;

        /// <summary>
        /// Set in LoadAsync to true when the stored video level is 0 or below. It then changes only
        /// through AreVideosMuted, which does not persist it.
        /// </summary>
        private bool _videoMuted;

        /// <summary>
        /// Voice levels, cached at load and written back by VoiceCallsVolume and
        /// VoiceChannelsVolume together with storage.
        /// </summary>
        private float _voiceCallsVolume;

        private float _voiceChannelsVolume;
        
        /// <summary>
        /// Graphics choices are read as integers in LoadAsync and cast to their enums. With no
        /// stored value each starts at the enum value 0.
        /// </summary>
        private GraphicsQuality _graphicsQuality;

        private RenderGraphicsQuality _customRenderGraphicsQuality;
        
        /// <summary>
        /// Custom frame rate; 0 when nothing is stored, because LoadAsync reads it with a default
        /// of 0.
        /// </summary>
        private int _customTargetFrameRate;

        /// <summary>
        /// Pin state is held only in memory. Both flags start false for each instance and change
        /// only after a successful call in EnablePinLockAsync or DisablePinLockAsync; nothing in
        /// this class stores them.
        /// </summary>
        private bool _showEnablePinWarning;

        private bool _pinEnabled;

        /// <summary>
        /// Languages the user may choose from. LoadAsync fills it as a separate List copy of the
        /// loaded array, and OnSessionMetadata adds to it in place, so additions never alter
        /// _selectedContentLanguages.
        /// </summary>
        private List<ContentLanguage> _availableContentLanguages;
        
        /// <summary>
        /// Current selection; holds whatever array UpdateSelectedContentLanguages was given,
        /// without copying it.
        /// </summary>
        private ContentLanguage[] _selectedContentLanguages;
        
        private const string DynamicPrefsPrefix = "Highrise.Dynamic";

        /// <summary>
        /// Each string below is a storage key. Values are filed under the string itself, not the
        /// constant's name, so changing a string leaves earlier saved values under the old key,
        /// where these properties no longer read them.
        /// </summary>
        private const string PrefsLanguage = "Highrise.Language";

        private const string PrefsInputLanguage = "Highrise.InputLanguage";

        private const string PrefFirstLoginAfterMigration = "Highrise.FirstLoginAfterMigration";

        private const string PrefMusicVolume = "Highrise.Audio.MusicVolume";

        private const string PrefPreviousMusicVolume = "Highrise.Audio.PreviousMusicVolume";

        private const string PrefVideoVolume = "Highrise.Audio.VideoVolume";

        private const string PrefSoundVolume = "Highrise.Audio.SoundVolume";

        private const string PrefPreviousSoundVolume = "Highrise.Audio.PreviousSoundVolume";

        private const string PrefVoiceCallsVolume = "Highrise.Audio.VoiceCallsVolume";

        private const string PrefVoiceChannelsVolume = "Highrise.Audio.VoiceChannelsVolume";

        private const string PrefHapticFeedback = "Highrise.Audio.HapticFeedback";

        private const string PrefLastActivityOpen = "Highrise.Activity.LastOpen";

        private const string PrefsContentLanguages = "Highrise.ContentLanguages";

        /// <summary>
        /// Base names for login data. The user id and session token are stored under these names
        /// plus an environment suffix (see GetUserIdKey), while the username key below has no
        /// suffix.
        /// </summary>
        private const string PrefsUserId = "Login.UserId";

        private const string PrefsSessionToken = "Login.SessionToken";

        private const string PrefsUsername = "Login.Username";

        private const string PrefsFirstRun = "FirstRun";

        private const string PrefsRatedTheApp = "RatedTheApp";

        private const string PrefsFirstIapPurchase = "FirstIapPurchase";

        private const string PrefsLimitedItemPurchases = "Shop.LimitedItemPurchases";

        private const string PrefsLastStoreReviewPromptTimestamp = "LastStoreReviewPromptTimestamp";

        /// <summary>
        /// Stored without an environment suffix, since its own value supplies the suffix for the
        /// login keys.
        /// </summary>
        private const string PrefsRemoteEnvironment = "Highrise.RemoteEnvironment";

        private const string PrefsDeviceId = "Highrise.DeviceId";

        private const string PrefsVendorIdOverride = "Highrise.VendorIdOverride";

        private const string PrefsUsePassthroughVideoPreset = "Highrise.UsePassthroughVideoPreset";

        private const string PrefsCachedSalePurchases = "Highrise.CachedSalePurchases";

        private const string PrefsCachingEnabled = "Highrise.CachingEnabled";

        private const string PrefsArtBuild = "Highrise.ArtBuild";

        private const string PrefsFirstUserLogin = "Highrise.FirstUserLogin";

        private const string PrefsLastRevealedCampaignId = "Highrise.LastRevealedCampaignId";

        private const string PrefsLastEmailVerificationSentTimestamp = "Highrise.LastEmailVerificationSentTimestamp";

        private const string PrefsLastSeenDirectoryCarouselEntryIds = "Highrise.LastSeenDirectoryCarouselEntryIds";
            
        private const string PrefsShownPushNotificationsPrompt = "Highrise.ShownPushNotificationsPrompt";

        private const string PrefsDismissedPushNotificationsHint = "Highrise.DismissedPushNotificationsHint";

        private const string PrefsShownSafetyPopupInVw = "Highrise.VwSafetyPopupShown";

        private const string PrefsShownSafetyPopupInFeed = "Highrise.VwFeedSafetyPopupShown";

        private const string PrefsShownSafetyPopupInInbox = "Highrise.InboxSafetyPopupShown";

        private const string PrefsShownSafetyPopupToVoiceHost = "Highrise.VoiceHostSafetyPopupShown";

        private const string PrefsShownSafetyPopupToVoiceSpeaker = "Highrise.VoiceSpeakerSafetyPopupShown";

        private const string PrefsShownSafetyPopupVoiceCalls = "Highrise.VoiceCallsSafetyPopupShown";

        private const string PrefsShownUpgradedClosetPopup = "Highrise.ShownUpgradedClosetPopup";

        private const string PrefsShownContentLanguagePicker = "Highrise.ShownContentLanguagePicker";

        private const string PrefsEmojiUsage = "Highrise.Emoji.Usage";

        private const string PrefsDontAskToWearPurchasedItemDay = "Highrise.DontAskToWearPurchasedItemDay";

        /// <summary>
        /// Read and written by the VendorId property rather than by a property of its own name.
        /// </summary>
        private const string PrefsAmplitudeId = "Highrise.AmplitudeId";

        private const string PrefsIDFA = "Highrise.IDFA";

        private const string PrefsIDFV = "Highrise.IDFV";

        private const string PrefsAID = "Highrise.AID";

        private const string PrefsGAID = "Highrise.GAID";

        private const string PrefsASID = "Highrise.ASID";

        private const string PrefsWonGiftPopupShown = "Highrise.GiftWonPopupShown";

        private const string PrefsShopLastVisitedLuckyWheel = "Highrise.Shop.LastVisitedLuckyWheel";

        private const string PrefsShopLastVisitedDailyGifts = "Highrise.Shop.LastVisitedDailyGifts";

        private const string PrefsRoomSubscriptionInfoShown = "Highrise.RoomSubscriptionInfoShown";

        private const string PrefsTimeSpent = "Highrise.TimeSpent";

        private const string PrefsRetentionStats = "Highrise.RetentionStats";

        private const string PrefsShouldShowTravelIndicator = "Highrise.ShouldShowTravelIndicator";

        private const string PrefsLastMigrationVersion = "Highrise.LastMigrationVersion";

        private const string PrefsFirstSeenAnalyticsData = "Highrise.FirstSeenAnalyticsData";

        private const string PrefsHomeSpawn = "Highrise.HomeSpawn";

        private const string PrefsReconnectInfo = "Highrise.ReconnectInfo";

        private const string PrefsAppearance = "Highrise.Appearance";

        private const string PrefsLastWhatsNewPostId = "Highrise.LastWhatsNewPostId";

        private const string PrefsNewUserJourneyState = "Highrise.NewUserJourneyState";

        private const string PrefsSeenReferrals = "Highrise.SeenReferrals";

        private const string PrefsPreviousFileSavePaths = "Highrise.PreviousFileSavePaths";

        private const string PrefsSelectedWebcam = "Highrise.SelectedWebcam";

        private const string PrefsVoiceHintShown = "Highrise.VoiceHintShown";

        private const string PrefsDoubleTapToHideUI = "Highrise.DoubleTapToHideUI";

        private const string PrefsSeasonUnfoldingSpeed = "Highrise.SeasonUnfoldingSpeed";

        private const string PrefsGachaIntroVideoSeen = "Highrise.GachaIntroVideoSeen";

        private const string PrefsDeveloperImmediateSignOut = "Highrise.Developer.ImmediateSignOut";

        private const string PrefsAutoTranslateVwChats = "Highrise.AutoTranslateVwChats";

        private const string PrefsDisableClientValidation = "Highrise.Developer.NoClientValidation";

        private const string PrefsAllowRecordingGesture = "Highrise.Developer.AllowRecordingGesture";

        private const string PrefsDisableImageLoading = "Highrise.Developer.DisableImageLoading";

        private const string PrefsEditorLandscapeUI = "Highrise.Developer.EditorLandscapeUI";

        private const string PrefsAnimationScale = "Highrise.Developer.PrefsAnimationScale";

        private const string PrefsHiddenSpectator = "Highrise.Developer.HiddenSpectator";

        private const string PrefsShowDeletedPosts = "Highrise.Developer.ShowDeletedPosts";

        private const string PrefsShownDonateHint = "Highrise.Event.ShownDonateHint";

        private const string PrefsShownStyleHint = "Highrise.Event.ShownStyleHint";

        private const string PrefsShownPrankHint = "Highrise.Event.ShownPrankHint";

        // Deprecated: this is timer based, and not really meaningful or correct as device performance is impacted by more than simply FPS.
        private const string PrefsBatterySaver = "Highrise.Performance.BatterySaver";

        private const string PrefsRenderScale = "Highrise.Performance.RenderScale";

        private const string PrefsForcePortraitUI = "Highrise.Performance.ForcePortrait";
        
        private const string PrefsGraphicsQuality = "Highrise.Performance.GraphicsQuality";

        private const string PrefsCustomTargetFrameRate = "Highrise.Performance.CustomTargetFrameRate";

        private const string PrefsCustomRenderGraphicsQuality = "Highrise.Performance.CustomRenderGraphicsQuality";

        private const string PrefsAudioPostProcessing = "Highrise.Performance.AudioPostProcessing";

        private const string PrefsEnableGrabMultiSpinConfirmation = "Highrise.EnableGrabMultiSpinConfirmation";

        private const string PrefsForceSummaryMultiSpinConfirmation = "Highrise.ForceSummaryMultiSpinConfirmation";

        /// <summary>
        /// Loading must finish before the Instance-backed statics return stored values, because
        /// those properties read the fields set here. The returned task is the machine
        /// classification load, so awaiting LoadAsync also waits for it; everything before that
        /// call runs synchronously.
        /// </summary>
        public Task LoadAsync(AsyncContext ctx)
        {
            // Paired with RemoveListener in Unload. Both pass the same method group, so Unload
            // removes exactly this registration.
            SignalBus.AddListener<SessionMetadata>(OnSessionMetadata);

            _musicVolume = G.Client.StorageProvider.GetFloat(PrefMusicVolume, DefaultVolume);
            // Example: a stored music level of 0 gives true and 0.4 gives false. The comparison
            // uses <=, so any negative stored value also counts as muted.
            _musicMutedOnStartup = _musicVolume <= 0f;
            _soundVolume = G.Client.StorageProvider.GetFloat(PrefSoundVolume, DefaultVolume);
            _videoVolume = G.Client.StorageProvider.GetFloat(PrefVideoVolume, DefaultVolume);
            _videoMuted = _videoVolume <= 0f;
            _voiceCallsVolume = G.Client.StorageProvider.GetFloat(PrefVoiceCallsVolume, DefaultVolume);
            _voiceChannelsVolume = G.Client.StorageProvider.GetFloat(PrefVoiceChannelsVolume, DefaultVolume);
            // GetInt returns 0 when the key is missing. The cast accepts any integer without
            // error, including one outside the enum's defined members.
            _graphicsQuality = (GraphicsQuality)G.Client.StorageProvider.GetInt(PrefsGraphicsQuality, 0);
            _customTargetFrameRate = G.Client.StorageProvider.GetInt(PrefsCustomTargetFrameRate, 0);
            _customRenderGraphicsQuality = (RenderGraphicsQuality)G.Client.StorageProvider.GetInt(PrefsCustomRenderGraphicsQuality, 0);

            UI.I18N.SetCacherLanguage();
            UI.I18N.CacheTranslationForTranslationTesting();

            // LoadContentLanguages can raise ContentLanguagesNeedUpdatedSignal and log. Its array
            // seeds both lists: ToList makes an independent available list, and
            // UpdateSelectedContentLanguages keeps the same array as the selection, writes its
            // codes back under PrefsContentLanguages, saves, and starts the translation
            // subscription.
            var languages = LoadContentLanguages();
            _availableContentLanguages = languages.ToList();
            UpdateSelectedContentLanguages(languages);

            AudioPitch.LoadPitchDebugSetting();

            return Quality.MachineClassification.LoadClassificationAsync(ctx);
        }

        /// <summary>
        /// Runs for each SessionMetadata signal. It first loads the server's cached translations,
        /// then adds any content language the server lists that the client knows in
        /// PlatformLanguageCodes but that is not yet in AvailableContentLanguages. The selection is
        /// left unchanged.
        /// </summary>
        private void OnSessionMetadata(SessionMetadata metadata)
        {
            // this session metadata's cached map might have translations that the client might not have
            // e.g server returned langauge translations that client cannot translate into client's language
            // e.g server gave hungarian translations, client's language is chinese, we don't have chinese-hungarian translation
            I18N.LoadServerCachedTranslation(metadata.CachedMap);

            // Example: available [de, fr] and metadata [fr, es, xx]. fr is skipped as present, es
            // is found and added, and xx, absent from PlatformLanguageCodes, is ignored, giving
            // [de, es, fr].
            foreach (var languageString in metadata.ContentLanguages)
            {
                if (AvailableContentLanguages.Any(l => l.Code == languageString))
                {
                    continue;
                }

                // ToList copies PlatformLanguageCodes once per code not yet available. Find
                // returns null when no entry matches, and the null check below turns that into a
                // skip.
                var language = UI.Util.PlatformLanguageCodes.ToList().Find(x => x.Code == languageString);

                if (language != null)
                {
                    AvailableContentLanguages.Add(language);
                    // The list is re-sorted by ordinal code comparison after each addition, so it
                    // stays ordered by code even when several languages arrive in one signal.
                    // Ordinal order compares character values, so an uppercase code such as "Zh"
                    // sorts before "de".
                    AvailableContentLanguages.Sort((a, b) => string.CompareOrdinal(a.Code, b.Code));
                }
            }
        }
        
        /// <summary>
        /// Builds the starting selection. When I18N.DefaultLanguage equals I18N.ANTestLang, the
        /// default content language is used. Otherwise the stored string is parsed, and an empty
        /// result falls back to the server or system language, or to the default when the platform
        /// does not list it. A final pass replaces a null or empty array with the default and
        /// strips entries with an empty code.
        /// </summary>
        private ContentLanguage[] LoadContentLanguages()
        {
            ContentLanguage[] languages;
            if (UI.I18N.DefaultLanguage == UI.I18N.ANTestLang)
            {
                languages = new ContentLanguage[1];
                languages[0] = Constants.DefaultContentLanguage;
            }
            else
            {
                // The parsed languages arrive through the out parameter. The call's return value
                // is not checked, so a failed parse is recognised only by languages being null or
                // empty below.
                UI.Util.TryParseDelimitedStringContentLanguage(G.Client.StorageProvider.GetString(PrefsContentLanguages), out languages);
                
                if (languages == null || languages.Length == 0)
                {
                    var language = UI.I18N.DefaultServerOrSystemLanguage;
                    var warningLanguageKnown = true;
                    
                    // Example: if the server or system language appears in PlatformLanguageCodes
                    // it is kept and the log says "system"; otherwise
                    // Constants.DefaultContentLanguage replaces it and the log says "default".
                    if (!UI.Util.PlatformLanguageCodes.Contains(language))
                    {
                        language = Constants.DefaultContentLanguage;
                        warningLanguageKnown = false;
                    }

                    languages = new ContentLanguage[1];
                    languages[0] = language;
                    
                    // Fires whenever a load finds no stored languages, with FirstTime as the
                    // change source.
                    SignalBus.Trigger(new ContentLanguagesNeedUpdatedSignal(UI.ContentLanguageChangeSource.FirstTime));
                    
                    Log.Warning($"Seems the first time in this account with this machine, set to {(warningLanguageKnown ? "system" : "default")} language: {language.Code}.");
                }
            }

            bool hasEmptyLanguage;
            // Safety net for both branches: if nothing usable was produced, the default language
            // is used and the array still goes through the empty-code cleanup below.
            if (languages == null || languages.Length == 0)
            {
                languages = new[] { Constants.DefaultContentLanguage };
                hasEmptyLanguage = true;
            }
            else
            {
                hasEmptyLanguage = languages.Any(l => string.IsNullOrEmpty(l.Code));
            }
            
            // Entries with a null or empty Code are dropped after the warning. Example: codes [en,
            // "", fr] give [en, fr]; if every code is empty, the returned array is empty.
            if (hasEmptyLanguage)
            {
                Log.Warning($"Loaded some empty language: {string.Join(UI.Util.ListSeparatorString, languages.Select(x => x.Code))}. Possible cause can be a platform removed an some language, GLE removed an Langauge applied to an Item");
                // Since we're reconstructing the list, remove empty values
                languages = languages.Where(l => !string.IsNullOrEmpty(l.Code)).ToArray();
            }

            return languages;
        }

        /// <summary>
        /// a list of all ContentLanguages that the user can pick to translate items pick to. This includes all
        /// ContentLanguages the user selected the last time they were logged in, since some of them could have
        /// been removed. This list is the ContentLanguages that a user can pick from to create a new Item.
        /// </summary>
        public List<ContentLanguage> AvailableContentLanguages
        {
            get => _availableContentLanguages;
            private set => _availableContentLanguages = value;
        }

        /// <summary>
        /// ContentLanguages that user currently selected, they will be used to translated items that they create
        /// D reconstructed when user picks something in the language picker modal.
        /// </summary>
        /// <remarks>
        /// There always will be at least one language selected. If there are less than 3 AvailableContentLanguages
        /// and you reconstruct your selection, it implies that you're selecting all AvailableContentLanguages.
        /// </remarks>
        public ContentLanguage[] SelectedContentLanguages
        {
            get => _selectedContentLanguages;
            private set => _selectedContentLanguages = value;
        }

        /// <summary>
        /// Replaces the selection with the given array reference, stores its codes as a JSON array
        /// under PrefsContentLanguages, saves, and only then starts the I18N translation
        /// subscription. A null argument makes the Select call throw after SelectedContentLanguages
        /// has already been replaced.
        /// </summary>
        public void UpdateSelectedContentLanguages(ContentLanguage[] languages)
        {
            SelectedContentLanguages = languages;
            // Example: a selection with codes en and fr is stored as a JSON array of the two
            // strings "en" and "fr". Only codes are kept, so other ContentLanguage fields are not
            // persisted.
            G.Client.StorageProvider.SetString(PrefsContentLanguages, Json.ToJson(SelectedContentLanguages.Select(i => i.Code).ToArray()));
            G.Client.StorageProvider.Save();
            
            I18N.StartTranslationSubscription();
        }
        
        /// <summary>
        /// Removes only the signal listener; cached fields and stored keys are left as they are.
        /// </summary>
        public void Unload()
        {
            SignalBus.RemoveListener<SessionMetadata>(OnSessionMetadata);
        }

        /// <summary>
        /// Mirrors the ShowWarning flag from the last successful enable call; a successful disable
        /// clears it.
        /// </summary>
        public bool ShowEnablePinWarning
        {
            get => _showEnablePinWarning;
            private set => _showEnablePinWarning = value;
        }

        /// <summary>
        /// Enable the user pin
        /// </summary>
        public async System.Threading.Tasks.Task<bool> EnablePinLockAsync(AsyncContext ctx, string pin)
        {
            // Sends the new pin to the server and waits for the reply. On success it copies
            // ShowWarning and marks the pin enabled; on failure it logs the reason, returns false
            // and leaves both flags unchanged.
            var request = new EnablePinRequest { NewPin = pin };

            // The using block disposes the response on both the success and failure paths, so
            // response fields are read only inside it.
            using (var response = await ctx.Browser.RemoteCallAsync<EnablePinResponse>(request))
            {
                if (response.IsSuccessful)
                {
                    ShowEnablePinWarning = response.ShowWarning;
                    PinEnabled = true;

                    return true;
                }
                
                Log.Error($"Request failed with error {response.Reason} for fbs.networking.socket.user.pin.EnablePinRequest.");
                return false;
            }
        }

        public bool PinEnabled
        {
            get => _pinEnabled;
            private set => _pinEnabled = value;
        }

        /// <summary>
        /// Disable user's pin
        /// </summary>
        public async System.Threading.Tasks.Task<bool> DisablePinLockAsync(AsyncContext ctx, string pin)
        {
            // Disabling needs the current pin as AuthPin. A successful reply clears both local
            // flags, while a failed one only logs.
            var request = new DisablePinRequest { AuthPin = pin};

            using (var response = await ctx.Browser.RemoteCallAsync<DisablePinResponse>(request))
            {
                if (response.IsSuccessful)
                {
                    ShowEnablePinWarning = false;
                    PinEnabled = false;

                    return true;
                }
                
                Log.Error($"Request failed with error {response.Reason} for fbs.networking.socket.user.pin.DisablePinRequest.");
                return false;
            }
        }
        
        /// <summary>
        /// Validate the user's input with the pin
        /// </summary>
        public async System.Threading.Tasks.Task<bool> AuthPinAsync(AsyncContext ctx, string pin)
        {
            // Checks a pin with the server without touching PinEnabled or ShowEnablePinWarning.
            // The boolean result is the only outcome, and failures are logged.
            var request = new AuthPinRequest { AuthPin = pin };

            using (var response = await ctx.Browser.RemoteCallAsync<AuthPinResponse>(request))
            {
                if (response.IsSuccessful)
                {
                    return true;
                }
                
                Log.Error($"Request failed with error {response.Reason} for fbs.networking.socket.user.pin.AuthPinRequest.");
                return false;
            }
        }

        /// <summary>
        /// Open the stream to disable the user's lost account PIN
        /// </summary>
        public async System.Threading.Tasks.Task<bool> DisableLostPinAsync(AsyncContext ctx)
        {
            // Sends a request that carries no pin. Even on success the local PinEnabled flag is
            // left as it was.
            var request = new DisableLostPinRequest();

            using (var response = await ctx.Browser.RemoteCallAsync<DisableLostPinResponse>(request))
            {
                if (response.IsSuccessful)
                    return true;
                
                Log.Error($"Request failed with error {response.Reason} for fbs.networking.socket.user.pin.DisableLostPinRequest.");
                return false;
            }
        }

        /// <summary>
        /// Returns false without any network call when the end-session feature flag is off.
        /// Otherwise it calls the endpoint with the vendor id and client hash. A null response, or
        /// one not marked successful, also yields false; the unsuccessful case logs its status
        /// message.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> LogoutUserAsync(AsyncContext ctx, string vendorId)
        {
            if (!FeatureFlagsProvider.EndSessionEndpointEnabled)
            {
                return false;
            }

            var endSessionEndpoint = new EndSessionEndpoint();

            var response = await endSessionEndpoint.CallEndpointViaApiWisp(
                vendorId,
                Social.CheckAppVersionResponse.ClientHash,
                ""
            );
            
            if (response is null)
            {
                return false;
            }
            
            if (!response.IsSuccess)
            {
                Log.Error($"Request failed with error {response.StatusMessage} for 'session/end' route.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Example: with RemoteEnvironment unset the key is "Login.UserId.prod"; with
        /// RemoteEnvironment "staging" it is "Login.UserId.staging", so each environment keeps its
        /// own stored user id.
        /// </summary>
        public static string GetUserIdKey()
        {
            return PrefsUserId + "." + GetRemoteEnvironmentKey();
        }
        
        public static string GetSessionTokenKey()
        {
            return PrefsSessionToken + "." + GetRemoteEnvironmentKey();
        }

        /// <summary>
        /// Only a null stored environment falls back to "prod".
        /// </summary>
        public static string GetRemoteEnvironmentKey()
        {
            return RemoteEnvironment ?? "prod";
        }
        
        /// <summary>
        /// Applies the same suffix rule to any name, so GetEnvironmentLocalSetting("X") yields
        /// "X.prod" when no environment is stored.
        /// </summary>
        public static string GetEnvironmentLocalSetting(string name)
        {
            return name + "." + GetRemoteEnvironmentKey();
        }

        /// <summary>
        /// Whether views size a caption above the text commands by the menu's size rather than
        /// the commands' own height (for devices that report that height wrong).
        /// </summary>
        public static bool BypassTextCommandHeightForBug { get; set; }

        /// <summary>
        /// Like most static properties here, this one reads storage on every get and writes and
        /// saves on every set. It keeps no cached copy, so it works whether or not LoadAsync has
        /// run.
        /// </summary>
        public static bool FirstLoginAfterMigration
        {
            get => G.Client.StorageProvider.GetBool(PrefFirstLoginAfterMigration, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefFirstLoginAfterMigration, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool FirstRunReported
        {
            get => G.Client.StorageProvider.GetBool(PrefsFirstRun, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsFirstRun, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool PurchasedFirstIap
        {
            get => G.Client.StorageProvider.GetBool(PrefsFirstIapPurchase, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsFirstIapPurchase, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static string EmojiUsage
        {
            get => G.Client.StorageProvider.GetString(PrefsEmojiUsage);
            set
            {
                G.Client.StorageProvider.SetString(PrefsEmojiUsage, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static string LoginUserId
        {
            // Reads through GetUserIdKey, so changing RemoteEnvironment switches which stored id
            // is returned.
            get => G.Client.StorageProvider.GetString(GetUserIdKey());
            set
            {
                G.Client.StorageProvider.SetString(GetUserIdKey(), value);
                G.Client.StorageProvider.Save();
            }
        }

        public static string LoginSessionToken
        {
            get => G.Client.StorageProvider.GetString(GetSessionTokenKey());
            set
            {
                G.Client.StorageProvider.SetString(GetSessionTokenKey(), value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Seconds since the Unix epoch, stored as an int and used through
        /// LastStoreReviewPromptTime.
        /// </summary>
        private static int LastStoreReviewPromptTimestamp
        {
            get => G.Client.StorageProvider.GetInt(PrefsLastStoreReviewPromptTimestamp, 0);
            set
            {
                G.Client.StorageProvider.SetInt(PrefsLastStoreReviewPromptTimestamp, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// True only when both environment-scoped keys exist. Only their presence is checked, not
        /// their contents.
        /// </summary>
        public static bool HasValidLoginInfo => G.Client.StorageProvider.HasKey(GetUserIdKey()) && G.Client.StorageProvider.HasKey(GetSessionTokenKey());

        /// <summary>
        /// Unlike the id and token, the username key has no environment suffix, so one stored name
        /// is shared across environments.
        /// </summary>
        public static string LoginUsername
        {
            get => G.Client.StorageProvider.GetString(PrefsUsername);
            set
            {
                G.Client.StorageProvider.SetString(PrefsUsername, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Memory only: setting it changes the flag for this run but writes no key, and LoadAsync
        /// recomputes it from the stored music level next time.
        /// </summary>
        public static bool IsMusicMutedOnStartup
        {
            get => Instance._musicMutedOnStartup;
            set => Instance._musicMutedOnStartup = value;
        }

        /// <summary>
        /// The setter stores the value as given in both the cached field and storage; no range
        /// check or clamp is applied here.
        /// </summary>
        public static float MusicVolume
        {
            get => Instance._musicVolume;
            set
            {
                Instance._musicVolume = value;
                G.Client.StorageProvider.SetFloat(PrefMusicVolume, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Reads 1 when never written; the setter is private.
        /// </summary>
        public static float PreviousMusicVolume
        {
            get => G.Client.StorageProvider.GetFloat(PrefPreviousMusicVolume, DefaultVolume);
            private set
            {
                G.Client.StorageProvider.SetFloat(PrefPreviousMusicVolume, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Sound counts as muted when the audio settings feature flag is off, whatever the stored
        /// level, or when the cached sound level is 0 or below.
        /// </summary>
        public static bool AreSoundEffectsMuted => !FeatureFlagsProvider.AudioSettingsEnabled || SoundVolume <= 0f;

        /// <summary>
        /// The shown and dismissed flags from here through RoomSubscriptionInfoShown follow one
        /// pattern: each reads false until set, and ClearUserData removes none of them.
        /// </summary>
        public static bool ShownPushNotificationsPrompt
        {
            get => G.Client.StorageProvider.GetBool(PrefsShownPushNotificationsPrompt, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsShownPushNotificationsPrompt, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool DismissedPushNotificationsHint
        {
            get => G.Client.StorageProvider.GetBool(PrefsDismissedPushNotificationsHint, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsDismissedPushNotificationsHint, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool ShownSafetyPopupInVw
        {
            get => G.Client.StorageProvider.GetBool(PrefsShownSafetyPopupInVw, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsShownSafetyPopupInVw, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool ShownSafetyPopupInFeed
        {
            get => G.Client.StorageProvider.GetBool(PrefsShownSafetyPopupInFeed, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsShownSafetyPopupInFeed, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool ShownSafetyPopupInInbox
        {
            get => G.Client.StorageProvider.GetBool(PrefsShownSafetyPopupInInbox, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsShownSafetyPopupInInbox, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool ShownSafetyPopupToVoiceHost
        {
            get => G.Client.StorageProvider.GetBool(PrefsShownSafetyPopupToVoiceHost, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsShownSafetyPopupToVoiceHost, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool ShownSafetyPopupToVoiceSpeaker
        {
            get => G.Client.StorageProvider.GetBool(PrefsShownSafetyPopupToVoiceSpeaker, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsShownSafetyPopupToVoiceSpeaker, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool ShownSafetyPopupForVoiceCalls
        {
            get => G.Client.StorageProvider.GetBool(PrefsShownSafetyPopupVoiceCalls, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsShownSafetyPopupVoiceCalls, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool ShownUpgradedClosetPopup
        {
            get => G.Client.StorageProvider.GetBool(PrefsShownUpgradedClosetPopup, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsShownUpgradedClosetPopup, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool ShownContentLanguagePicker
        {
            get => G.Client.StorageProvider.GetBool(PrefsShownContentLanguagePicker, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsShownContentLanguagePicker, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool RoomSubscriptionInfoShown
        {
            get => G.Client.StorageProvider.GetBool(PrefsRoomSubscriptionInfoShown, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsRoomSubscriptionInfoShown, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Day value written by DontAskToWearPurchasedItemAgainToday; 0 when never set, and removed
        /// by ClearUserData.
        /// </summary>
        private static int DontAskToWearPurchasedItemDate
        {
            get => G.Client.StorageProvider.GetInt(PrefsDontAskToWearPurchasedItemDay, 0);
            set
            {
                G.Client.StorageProvider.SetInt(PrefsDontAskToWearPurchasedItemDay, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// The player has bought item on popup, but do not have that item on, we should ask if they like to use it.
        /// But asking for every item bought in back to back is anoying, so when a user dismisses the popup
        /// we suppress it for a day, and ask them again the next day
        /// </summary>
        public static void DontAskToWearPurchasedItemAgainToday()
        {
            // Stores the value Timing.GetDaysFromStartOfDay gives for the current local time. It
            // writes the key directly rather than through DontAskToWearPurchasedItemDate, with the
            // same stored result.
            G.Client.StorageProvider.SetInt(PrefsDontAskToWearPurchasedItemDay, Timing.GetDaysFromStartOfDay(DateTime.Now));
            G.Client.StorageProvider.Save();
        }

        public static bool ShouldAskToWearPurchasedItemToday()
        {
            return Timing.GetDaysFromStartOfDay(DateTime.Now) >
                Timing.GetDaysFromStartOfDay(new DateTime(DontAskToWearPurchasedItemDate));
        }

        public static string LastWhatsNewPostId
        {
            get => G.Client.StorageProvider.GetString(PrefsLastWhatsNewPostId);
            set
            {
                G.Client.StorageProvider.SetString(PrefsLastWhatsNewPostId, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Instance-backed like MusicVolume: the getter returns the field loaded in LoadAsync, and
        /// the setter updates field and storage together.
        /// </summary>
        public static float VoiceCallsVolume
        {
            get => Instance._voiceCallsVolume;
            set
            {
                Instance._voiceCallsVolume = value;
                G.Client.StorageProvider.SetFloat(PrefVoiceCallsVolume, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static float VoiceChannelsVolume
        {
            get => Instance._voiceChannelsVolume;
            set
            {
                Instance._voiceChannelsVolume = value;
                G.Client.StorageProvider.SetFloat(PrefVoiceChannelsVolume, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static float SoundVolume
        {
            get => Instance._soundVolume;
            set
            {
                Instance._soundVolume = value;
                G.Client.StorageProvider.SetFloat(PrefSoundVolume, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static float PreviousSoundVolume
        {
            get => G.Client.StorageProvider.GetFloat(PrefPreviousSoundVolume, DefaultVolume);
            private set
            {
                G.Client.StorageProvider.SetFloat(PrefPreviousSoundVolume, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Defaults to true, so haptics count as on until turned off.
        /// </summary>
        public static bool HapticFeedback
        {
            get => G.Client.StorageProvider.GetBool(PrefHapticFeedback, true);
            set
            {
                G.Client.StorageProvider.SetBool(PrefHapticFeedback, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Memory only, like IsMusicMutedOnStartup; changes to VideoVolume do not update it.
        /// </summary>
        public static bool AreVideosMuted
        {
            get => Instance._videoMuted;
            set => Instance._videoMuted = value;
        }

        public static float VideoVolume
        {
            get => Instance._videoVolume;
            set
            {
                Instance._videoVolume = value;
                G.Client.StorageProvider.SetFloat(PrefVideoVolume, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Changing this value redirects LoginUserId, LoginSessionToken, HasValidLoginInfo and
        /// GetEnvironmentLocalSetting to keys with the new suffix. Values stored under the old
        /// suffix stay in storage.
        /// </summary>
        public static string RemoteEnvironment
        {
            get => G.Client.StorageProvider.GetString(PrefsRemoteEnvironment);
            set
            {
                G.Client.StorageProvider.SetString(PrefsRemoteEnvironment, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static string DeviceId
        {
            get => G.Client.StorageProvider.GetString(PrefsDeviceId);
            set
            {
                G.Client.StorageProvider.SetString(PrefsDeviceId, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Backed by PrefsAmplitudeId rather than by a key named after the property.
        /// </summary>
        public static string VendorId
        {
            get => G.Client.StorageProvider.GetString(PrefsAmplitudeId);
            set
            {
                G.Client.StorageProvider.SetString(PrefsAmplitudeId, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Stored separately from VendorId; this class reads the two independently and does not
        /// combine them.
        /// </summary>
        public static string VendorIdOverride
        {
            get => G.Client.StorageProvider.GetString(PrefsVendorIdOverride);
            set
            {
                G.Client.StorageProvider.SetString(PrefsVendorIdOverride, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// These identifier properties store and return plain strings with no parsing or
        /// validation.
        /// </summary>
        public static string IDFA
        {
            get => G.Client.StorageProvider.GetString(PrefsIDFA);
            set
            {
                G.Client.StorageProvider.SetString(PrefsIDFA, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static string IDFV
        {
            get => G.Client.StorageProvider.GetString(PrefsIDFV);
            set
            {
                G.Client.StorageProvider.SetString(PrefsIDFV, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static string ASID
        {
            get => G.Client.StorageProvider.GetString(PrefsASID);
            set
            {
                G.Client.StorageProvider.SetString(PrefsASID, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static string AID
        {
            get => G.Client.StorageProvider.GetString(PrefsAID);
            set
            {
                G.Client.StorageProvider.SetString(PrefsAID, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static string GAID
        {
            get => G.Client.StorageProvider.GetString(PrefsGAID);
            set
            {
                G.Client.StorageProvider.SetString(PrefsGAID, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Language and InputLanguage use separate keys, and ClearUserData removes neither.
        /// </summary>
        public static string Language
        {
            get => G.Client.StorageProvider.GetString(PrefsLanguage);
            set
            {
                G.Client.StorageProvider.SetString(PrefsLanguage, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static string InputLanguage
        {
            get => G.Client.StorageProvider.GetString(PrefsInputLanguage);
            set
            {
                G.Client.StorageProvider.SetString(PrefsInputLanguage, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Uses the same key that UpdateSelectedContentLanguages writes, but it neither reads nor
        /// updates SelectedContentLanguages in memory. A missing key gives an empty array. Parsing
        /// here has no try/catch, unlike several getters below.
        /// </summary>
        public static string[] ContentLanguages
        {
            get
            {
                var json = G.Client.StorageProvider.GetString(PrefsContentLanguages);
                return json == null ? new string[0] : Json.FromJson<string[]>(json);
            }
            set
            {
                G.Client.StorageProvider.SetString(PrefsContentLanguages, Json.ToJson(value));
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Stored in the round-trip "o" format with the invariant culture and parsed back with
        /// RoundtripKind, so a UTC value comes back as UTC and a local one as local. A missing or
        /// unparsable value yields DateTime.MinValue.
        /// </summary>
        public static DateTime LastActivityTabOpen
        {
            get
            {
                var value = G.Client.StorageProvider.GetString(PrefLastActivityOpen);
                return DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out var date) ? date : DateTime.MinValue;
            }
            set
            {
                G.Client.StorageProvider.SetString(PrefLastActivityOpen, value.ToString("o", CultureInfo.InvariantCulture));
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Defaults to true until first set.
        /// </summary>
        public static bool ShouldShowTravelIndicator
        {
            get => G.Client.StorageProvider.GetBool(PrefsShouldShowTravelIndicator, true);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsShouldShowTravelIndicator, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Maps a collection.section.offer key to a purchase time, stored as JSON with JsonDateTime
        /// values. Each get parses a new dictionary, so changes take effect only when a whole
        /// dictionary is assigned back.
        /// </summary>
        private static Dictionary<string, DateTime> LimitedItemPurchases
        {
            get
            {
                var json = G.Client.StorageProvider.GetString(PrefsLimitedItemPurchases);
                if (json == null) return new Dictionary<string, DateTime>();
                try
                {
                    // Stored values are JsonDateTime wrappers; they are unwrapped to plain
                    // DateTime here and wrapped again in the setter.
                    return Json.FromJson<Dictionary<string, JsonDateTime>>(json).ToDictionary(x => x.Key, x => x.Value.DateTime);
                }
                catch (Exception e)
                {
                    // A stored value that fails to parse is logged and treated as no purchases. It
                    // stays in storage until the next write replaces it.
                    Log.Warning("Failed to deserialize LimitedItemPurchases due to exception: " + json + ": " + e);
                    return new Dictionary<string, DateTime>();
                }
            }
            set
            {
                G.Client.StorageProvider.SetString(PrefsLimitedItemPurchases, Json.ToJson(value.ToDictionary(x => x.Key, x => new JsonDateTime(x.Value))));
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Read-modify-write: loads the map, records DateTime.Now (local time) for the key, adding
        /// or replacing it, and stores the whole map again.
        /// </summary>
        public static void SaveLimitedItemPurchase(string collectionId, int sectionIndex, int offerIndex)
        {
            var key = GetLimitedItemKey(collectionId, sectionIndex, offerIndex);
            var purchases = LimitedItemPurchases;

            if (purchases.ContainsKey(key))
                purchases[key] = DateTime.Now;
            else
                purchases.Add(key, DateTime.Now);

            LimitedItemPurchases = purchases;
        }

        /// <summary>
        /// Returns null when this offer has no recorded purchase. The map is parsed from storage
        /// once for the check and again for the lookup.
        /// </summary>
        public static DateTime? GetLimitedItemPurchaseDateTime(string collectionId, int sectionIndex, int offerIndex)
        {
            var key = GetLimitedItemKey(collectionId, sectionIndex, offerIndex);

            if (LimitedItemPurchases.ContainsKey(key))
                return LimitedItemPurchases[key];

            return null;
        }

        /// <summary>
        /// Example: collection "abc", section 2, offer 0 gives the key "abc.2.0".
        /// </summary>
        private static string GetLimitedItemKey(string collectionId, int sectionIndex, int offerIndex)
        {
            return string.Format("{0}.{1}.{2}", collectionId, sectionIndex, offerIndex);
        }

        public static bool WonGiftPopupShown
        {
            get => G.Client.StorageProvider.GetBool(PrefsWonGiftPopupShown, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsWonGiftPopupShown, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Removes account-related keys and saves once at the end. Keys such as the volumes,
        /// RenderScale, RemoteEnvironment, DeviceId and the popup-shown flags stay. Only storage is
        /// touched: values already cached in this instance, such as _graphicsQuality and
        /// SelectedContentLanguages, keep their loaded values.
        /// </summary>
        public static void ClearUserData()
        {
            G.Client.StorageProvider.DeleteKey(PrefsUserId);
            G.Client.StorageProvider.DeleteKey(PrefsSessionToken);
            G.Client.StorageProvider.DeleteKey(PrefsUsername);
            G.Client.StorageProvider.DeleteKey(PrefsFirstRun);
            G.Client.StorageProvider.DeleteKey(PrefsFirstIapPurchase);
            G.Client.StorageProvider.DeleteKey(PrefsLimitedItemPurchases);
            G.Client.StorageProvider.DeleteKey(PrefsLastStoreReviewPromptTimestamp);
            G.Client.StorageProvider.DeleteKey(PrefsCachedSalePurchases);
            // The camera keys are defined in another class. They are removed here together with
            // this class's keys, before the single Save.
            G.Client.StorageProvider.DeleteKey(Monitor.Camera.CameraSettings.KeyCameraZoom);
            G.Client.StorageProvider.DeleteKey(Monitor.Camera.CameraSettings.KeyCameraWidth);
            G.Client.StorageProvider.DeleteKey(Monitor.Camera.CameraSettings.KeyShowBorder);
            G.Client.StorageProvider.DeleteKey(Monitor.Camera.CameraSettings.KeyCameraMirror);
            G.Client.StorageProvider.DeleteKey(Monitor.Camera.CameraSettings.MultiCameraMode);
            G.Client.StorageProvider.DeleteKey(PrefsUsePassthroughVideoPreset);
            G.Client.StorageProvider.DeleteKey(PrefsHomeSpawn);
            G.Client.StorageProvider.DeleteKey(PrefsReconnectInfo);
            G.Client.StorageProvider.DeleteKey(PrefsAppearance);
            G.Client.StorageProvider.DeleteKey(PrefsLastWhatsNewPostId);
            G.Client.StorageProvider.DeleteKey(PrefsNewUserJourneyState);
            G.Client.StorageProvider.DeleteKey(PrefsSeenReferrals);
            G.Client.StorageProvider.DeleteKey(PrefsContentLanguages);
            // Also removes the key named by JsonPropertyNameTable.PropertyName and, further down,
            // Heartbeat.LastSentBeatKey; both are defined outside this class.
            G.Client.StorageProvider.DeleteKey(Lib.Json.JsonPropertyNameTable.PropertyName);
            G.Client.StorageProvider.DeleteKey(PrefsPreviousFileSavePaths);
            G.Client.StorageProvider.DeleteKey(PrefsSelectedWebcam);
            G.Client.StorageProvider.DeleteKey(PrefsLastRevealedCampaignId);
            G.Client.StorageProvider.DeleteKey(PrefsLastSeenDirectoryCarouselEntryIds);
            G.Client.StorageProvider.DeleteKey(PrefsVoiceHintShown);
            G.Client.StorageProvider.DeleteKey(PrefsGraphicsQuality);
            G.Client.StorageProvider.DeleteKey(PrefsDontAskToWearPurchasedItemDay);
            G.Client.StorageProvider.DeleteKey(PrefsDoubleTapToHideUI);
            G.Client.StorageProvider.DeleteKey(PrefsSeasonUnfoldingSpeed);
            G.Client.StorageProvider.DeleteKey(PrefsGachaIntroVideoSeen);
            G.Client.StorageProvider.DeleteKey(PrefsDeveloperImmediateSignOut);
            G.Client.StorageProvider.DeleteKey(PrefsAutoTranslateVwChats);
            // An interpolated string holding only the constant produces the same key string as the
            // constant itself.
            G.Client.StorageProvider.DeleteKey($"{PrefsShownDonateHint}");
            G.Client.StorageProvider.DeleteKey($"{PrefsShownPrankHint}");
            G.Client.StorageProvider.DeleteKey($"{PrefsShownStyleHint}");
            // This key is set to false rather than deleted. AllowRecordingGesture also defaults to
            // false, so reads give the same result either way, but the key remains present.
            G.Client.StorageProvider.SetBool(PrefsAllowRecordingGesture, false);
            G.Client.StorageProvider.DeleteKey(PrefsEditorLandscapeUI);
            G.Client.StorageProvider.DeleteKey(PrefsAnimationScale);
            G.Client.StorageProvider.DeleteKey(Heartbeat.LastSentBeatKey);

            // One Save after all deletions, instead of one per key as in the property setters.
            G.Client.StorageProvider.Save();
        }

        public static bool HomeSpawn
        {
            get => G.Client.StorageProvider.GetBool(PrefsHomeSpawn, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsHomeSpawn, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Stored as a one-character string, with System as "0", Dark as "1" and Light as "2", so
        /// these three values come back unchanged after a write and a read.
        /// </summary>
        public static Appearance Appearance
        {
            get
            {
                var storedValue =G.Client.StorageProvider.GetString(PrefsAppearance);

                // Only a one-character stored value is parsed. A missing value, a longer string or
                // any other character reads as System.
                if (char.TryParse(storedValue, out var character))
                {
                    if (character == '0') return Appearance.System;
                    if (character == '1') return Appearance.Dark;
                    if (character == '2') return Appearance.Light;
                }

                return Appearance.System;
            }
            set
            {
                // Any value other than System or Dark is stored as "2".
                var storedValue = value == Appearance.System ? "0" : value == Appearance.Dark ? "1" : "2";

                G.Client.StorageProvider.SetString(PrefsAppearance, storedValue);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// A missing key gives null, and JSON that fails to parse is logged and also gives null, so
        /// callers see both cases the same way.
        /// </summary>
        public static ReconnectInfo? ReconnectInfo
        {
            get
            {
                var json = G.Client.StorageProvider.GetString(PrefsReconnectInfo);
                if (json == null) return null;
                try
                {
                    return Json.FromJson<ReconnectInfo>(json);
                }
                catch (Exception e)
                {
                    Log.Warning("Failed to deserialize ReadyForRoomMessage due to exception: " + json + ": " + e);
                    return null;
                }
            }
            set
            {
                G.Client.StorageProvider.SetString(PrefsReconnectInfo, Json.ToJson(value));
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Follows the same rule as ReconnectInfo: a missing or unreadable value becomes null.
        /// </summary>
        public static UI.NewUserJourneyState? NewUserJourneyState
        {
            get
            {
                var json = G.Client.StorageProvider.GetString(PrefsNewUserJourneyState);
                if (json == null) return null;
                try
                {
                    return Json.FromJson<UI.NewUserJourneyState>(json);
                }
                catch (Exception e)
                {
                    Log.Warning("Failed to deserialize NewUserJourneyState due to exception: " + json + ": " + e);
                    return null;
                }
            }
            set
            {
                G.Client.StorageProvider.SetString(PrefsNewUserJourneyState, Json.ToJson(value));
                G.Client.StorageProvider.Save();
            }
        }

        //sometimes we don't detect if we've seen referrals, so we set it true by force once the sheet opens for the first time
        public static bool SeenReferrals
        {
            get => G.Client.StorageProvider.GetBool(PrefsSeenReferrals, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsSeenReferrals, value);
                G.Client.StorageProvider.Save();
            }
        }
            
        /// <summary>
        /// Each get parses a fresh list, so adding to the returned list changes nothing in storage
        /// until the list is assigned back through the setter.
        /// </summary>
        public static List<string> PreviousFileSavePaths
        {
            get
            {
                var json = G.Client.StorageProvider.GetString(PrefsPreviousFileSavePaths);
                if (json == null) return new List<string>();

                try
                {
                    return Json.FromJson<List<string>>(json);
                }
                catch (Exception e)
                {
                    Log.Warning("Failed to deserialize PreviousFileSavePaths due to exception: " + json + ": " + e);
                    return new List<string>();
                }
            }

            set
            {
                G.Client.StorageProvider.SetString(PrefsPreviousFileSavePaths, Json.ToJson(value));
                G.Client.StorageProvider.Save();
            }
        }

        public static string SelectedWebcam
        {
            get => G.Client.StorageProvider.GetString(PrefsSelectedWebcam);
            set
            {
                G.Client.StorageProvider.SetString(PrefsSelectedWebcam, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// 0 when never set; removed by ClearUserData.
        /// </summary>
        public static int SeasonUnfoldingSpeed
        {
            get => G.Client.StorageProvider.GetInt(PrefsSeasonUnfoldingSpeed, 0);
            set
            {
                G.Client.StorageProvider.SetInt(PrefsSeasonUnfoldingSpeed, value);
                G.Client.StorageProvider.Save();
            }
        }
        
        public static bool AutoTranslateVwChats
        {
            get => G.Client.StorageProvider.GetBool(PrefsAutoTranslateVwChats, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsAutoTranslateVwChats, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool AllowRecordingGesture
        {
            get => G.Client.StorageProvider.GetBool(PrefsAllowRecordingGesture, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsAllowRecordingGesture, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool DisableClientValidation
        {
            get => false;
            set
            {
                G.Client.StorageProvider.SetBool(PrefsDisableClientValidation, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool DisableImageLoading
        {
            get => G.Client.StorageProvider.GetBool(PrefsDisableImageLoading, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsDisableImageLoading, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool EditorLandscapeUI
        {
            get => G.Client.StorageProvider.GetBool(PrefsEditorLandscapeUI, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsEditorLandscapeUI, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Stored as the enum's integer value. A missing key reads as the value 0 after the cast.
        /// </summary>
        public static AnimationScale AnimationScale
        {
            get => (AnimationScale)G.Client.StorageProvider.GetInt(PrefsAnimationScale, 0);
            set
            {
                G.Client.StorageProvider.SetInt(PrefsAnimationScale, (int)value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Used for local development.
        /// We will be able to upload gestures without restrictions (e.g., gestures rendered from external sources).
        /// </summary>
        public static bool UsePassthroughVideoPreset
        {
            get => G.Client.StorageProvider.GetBool(PrefsUsePassthroughVideoPreset, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsUsePassthroughVideoPreset, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// The setter is private, so other code changes the map only through CacheSalePurchase and
        /// RemoveSalePurchaseFromCache.
        /// </summary>
        public static Dictionary<string, string> CachedSalePurchases
        {
            get
            {
                var json = G.Client.StorageProvider.GetString(PrefsCachedSalePurchases);
                if (json == null) return new Dictionary<string, string>();
                try
                {
                    return Json.FromJson<Dictionary<string, string>>(json);
                }
                catch (Exception e)
                {
                    Log.Warning("Failed to deserialize CachedSalePurchases due to exception: " + json + ": " + e);
                    return new Dictionary<string, string>();
                }
            }

            private set
            {
                G.Client.StorageProvider.SetString(PrefsCachedSalePurchases, Json.ToJson(value));
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Dictionary.Add throws if the transactionId is already cached, and then nothing is
        /// written. A new id is stored with its sale id, and the whole map is saved.
        /// </summary>
        public static void CacheSalePurchase(string transactionId, string saleId)
        {
            var cachedPurchases = CachedSalePurchases;

            cachedPurchases.Add(transactionId, saleId);

            CachedSalePurchases = cachedPurchases;
        }

        /// <summary>
        /// Returns without writing or saving when the id is absent. Otherwise it stores the map
        /// without that entry.
        /// </summary>
        public static void RemoveSalePurchaseFromCache(string transactionId)
        {
            var cachedPurchases = CachedSalePurchases;

            if (!cachedPurchases.ContainsKey(transactionId))
                return;

            cachedPurchases.Remove(transactionId);

            CachedSalePurchases = cachedPurchases;
        }

        public static bool HiddenSpectator
        {
            get => G.Client.StorageProvider.GetBool(PrefsHiddenSpectator, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsHiddenSpectator, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool ShowDeletedPosts
        {
            get => G.Client.StorageProvider.GetBool(PrefsShowDeletedPosts, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsShowDeletedPosts, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool ShownDonateHint
        {
            get => G.Client.StorageProvider.GetBool(PrefsShownDonateHint, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsShownDonateHint, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool ShownStyleHint
        {
            get => G.Client.StorageProvider.GetBool(PrefsShownStyleHint, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsShownStyleHint, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool ShownPrankHint
        {
            get => G.Client.StorageProvider.GetBool(PrefsShownPrankHint, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsShownPrankHint, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// The key name differs from the property name. The property reads true until set
        /// otherwise.
        /// </summary>
        public static bool ShowGrabMultiSpinConfirmation
        {
            get => G.Client.StorageProvider.GetBool(PrefsEnableGrabMultiSpinConfirmation, true);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsEnableGrabMultiSpinConfirmation, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool ForceSummaryMultiSpinConfirmation
        {
            get => G.Client.StorageProvider.GetBool(PrefsForceSummaryMultiSpinConfirmation, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsForceSummaryMultiSpinConfirmation, value);
                G.Client.StorageProvider.Save();
            }
        }

        [Obsolete]
        public static bool BatterySaver
        {
            get => G.Client.StorageProvider.GetBool(PrefsBatterySaver, false);
            set { }
        }

        public static bool ForcePortraitUI
        {
            get => G.Client.StorageProvider.GetBool(PrefsForcePortraitUI, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsForcePortraitUI, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Stored as the enum's integer value and read back with a cast; a missing key reads as 0.
        /// </summary>
        public static RenderScale RenderScale
        {
            get => (RenderScale)G.Client.StorageProvider.GetInt(PrefsRenderScale, 0);
            set
            {
                G.Client.StorageProvider.SetInt(PrefsRenderScale, (int)value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// The setter returns early when the value matches the cached one, so a repeated assignment
        /// neither writes nor saves. A different value updates the field, the stored integer and
        /// Save together.
        /// </summary>
        public static GraphicsQuality GraphicsQuality
        {
            get => Instance._graphicsQuality;
            set
            {
                if (value == Instance._graphicsQuality)
                    return;

                Instance._graphicsQuality = value;
                G.Client.StorageProvider.SetInt(PrefsGraphicsQuality, (int)value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Same early-return rule as GraphicsQuality, compared against the cached integer.
        /// </summary>
        public static int CustomTargetFrameRate
        {
            get => Instance._customTargetFrameRate;
            set
            {
                if (value == Instance._customTargetFrameRate)
                    return;

                Instance._customTargetFrameRate = value;
                G.Client.StorageProvider.SetInt(PrefsCustomTargetFrameRate, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static RenderGraphicsQuality CustomRenderGraphicsQuality
        {
            get => Instance._customRenderGraphicsQuality;
            set
            {
                if (value == Instance._customRenderGraphicsQuality)
                    return;

                Instance._customRenderGraphicsQuality = value;
                G.Client.StorageProvider.SetInt(PrefsCustomRenderGraphicsQuality, (int)value);
                G.Client.StorageProvider.Save();
            }
        }
        
        /// <summary>
        /// Defaults to true until set.
        /// </summary>
        public static bool AudioPostProcessing
        {
            get => G.Client.StorageProvider.GetBool(PrefsAudioPostProcessing, true);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsAudioPostProcessing, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// The getter converts the stored seconds to a UTC DateTime; with nothing stored the value
        /// is 0, so it returns the Unix epoch. The setter goes through DateTimeOffset, which
        /// applies the machine's local offset to Local or Unspecified values and drops fractional
        /// seconds before the int cast.
        /// </summary>
        public static DateTime LastStoreReviewPromptTime
        {
            get => DateTimeOffset.FromUnixTimeSeconds(LastStoreReviewPromptTimestamp).UtcDateTime;
            set => LastStoreReviewPromptTimestamp = (int)new DateTimeOffset(value).ToUnixTimeSeconds();
        }

        /// <summary>
        /// A stored 0 means no time is recorded and becomes null. Any other value is treated as
        /// Unix seconds and returned as UTC.
        /// </summary>
        public static DateTime? LastEmailVerificationSentTime
        {
            get
            {
                var timestamp = LastEmailVerificationSentTimestamp;
                if (timestamp == 0) return null;
                return DateTimeOffset.FromUnixTimeSeconds(timestamp).UtcDateTime;
            }
            set
            {
                // Assigning null stores 0, which the getter reads back as null. A time exactly at
                // the Unix epoch would also read back as null.
                LastEmailVerificationSentTimestamp = value.HasValue ? (int)new DateTimeOffset(value.Value).ToUnixTimeSeconds() : 0;
            }
        }

        public static bool RatedTheApp
        {
            get => G.Client.StorageProvider.GetBool(PrefsRatedTheApp, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsRatedTheApp, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Defaults to true until set.
        /// </summary>
        public static bool CachingEnabled
        {
            get => G.Client.StorageProvider.GetBool(PrefsCachingEnabled, true);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsCachingEnabled, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static bool ArtBuild
        {
            get => G.Client.StorageProvider.GetBool(PrefsArtBuild, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsArtBuild, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Defaults to true, so a device with no stored key reports a first login until the value
        /// is set false.
        /// </summary>
        public static bool FirstUserLogin
        {
            get => G.Client.StorageProvider.GetBool(PrefsFirstUserLogin, true);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsFirstUserLogin, value);
                G.Client.StorageProvider.Save();
            }
        }

        public static string LastRevealedCampaignId
        {
            get => G.Client.StorageProvider.GetString(PrefsLastRevealedCampaignId);
            set
            {
                G.Client.StorageProvider.SetString(PrefsLastRevealedCampaignId, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Private backing value for LastEmailVerificationSentTime; ClearUserData does not remove
        /// it.
        /// </summary>
        private static int LastEmailVerificationSentTimestamp
        {
            get => G.Client.StorageProvider.GetInt(PrefsLastEmailVerificationSentTimestamp, 0);
            set
            {
                G.Client.StorageProvider.SetInt(PrefsLastEmailVerificationSentTimestamp, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// A missing key gives an empty array, and ClearUserData removes the key. The getter has no
        /// try/catch, unlike ReconnectInfo.
        /// </summary>
        public static string[] LastSeenDirectoryCarouselEntryIds
        {
            get
            {
                var json = G.Client.StorageProvider.GetString(PrefsLastSeenDirectoryCarouselEntryIds);
                return json == null ? new string[0] : Json.FromJson<string[]>(json);
            }
            set
            {
                G.Client.StorageProvider.SetString(PrefsLastSeenDirectoryCarouselEntryIds, Json.ToJson(value));
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Same round-trip format and MinValue fallback as LastActivityTabOpen.
        /// </summary>
        public static DateTime LastVisitedLuckyWheel
        {
            get
            {
                var value = G.Client.StorageProvider.GetString(PrefsShopLastVisitedLuckyWheel);
                return DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out var date) ? date : DateTime.MinValue;
            }
            set
            {
                G.Client.StorageProvider.SetString(PrefsShopLastVisitedLuckyWheel, value.ToString("o", CultureInfo.InvariantCulture));
                G.Client.StorageProvider.Save();
            }
        }

        public static DateTime LastVisitedDailyGifts
        {
            get
            {
                var value = G.Client.StorageProvider.GetString(PrefsShopLastVisitedDailyGifts);
                return DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out var date) ? date : DateTime.MinValue;
            }
            set
            {
                G.Client.StorageProvider.SetString(PrefsShopLastVisitedDailyGifts, value.ToString("o", CultureInfo.InvariantCulture));
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Missing or unparsable JSON gives null, and a parse failure is logged. ClearUserData does
        /// not remove this key.
        /// </summary>
        public static TimeSpent? TimeSpent
        {
            get
            {
                var json = G.Client.StorageProvider.GetString(PrefsTimeSpent);
                if (json == null) return null;
                try
                {
                    return Json.FromJson<TimeSpent>(json);
                }
                catch (Exception e)
                {
                    Log.Warning("Failed to deserialize TimeSpent due to exception: " + json + ": " + e);
                    return null;
                }
            }
            set
            {
                G.Client.StorageProvider.SetString(PrefsTimeSpent, Json.ToJson(value));
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Same null fallback as TimeSpent. ClearUserData does not remove this key.
        /// </summary>
        public static FirstSeenAnalyticsData? FirstSeenAnalyticsData
        {
            get
            {
                var json = G.Client.StorageProvider.GetString(PrefsFirstSeenAnalyticsData);
                if (json == null) return null;
                try
                {
                    return Json.FromJson<FirstSeenAnalyticsData>(json);
                }
                catch (Exception e)
                {
                    Log.Warning("Failed to deserialize FirstSeenAnalyticsData due to exception: " + json + ": " + e);
                    return null;
                }
            }
            set
            {
                G.Client.StorageProvider.SetString(PrefsFirstSeenAnalyticsData, Json.ToJson(value));
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Same null fallback as TimeSpent, and likewise kept by ClearUserData.
        /// </summary>
        public static RetentionStats? RetentionStats
        {
            get
            {
                var json = G.Client.StorageProvider.GetString(PrefsRetentionStats);
                if (json == null) return null;
                try
                {
                    return Json.FromJson<RetentionStats>(json);
                }
                catch (Exception e)
                {
                    Log.Warning("Failed to deserialize RetentionStats due to exception: " + json + ": " + e);
                    return null;
                }
            }
            set
            {
                G.Client.StorageProvider.SetString(PrefsRetentionStats, Json.ToJson(value));
                G.Client.StorageProvider.Save();
            }
        }


        /// <summary>
        /// the player addresses that have been shown a voice UI hint
        /// </summary>
        public static string[] VoiceHintShownAddresses
        {
            // Stored as a JSON array; a missing key gives an empty array, and ClearUserData
            // removes the key.
            get
            {
                var json = G.Client.StorageProvider.GetString(PrefsVoiceHintShown);
                return json == null ? new string[0] : Json.FromJson<string[]>(json);
            }
            set
            {
                G.Client.StorageProvider.SetString(PrefsVoiceHintShown, Json.ToJson(value));
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Defaults to false; removed by ClearUserData.
        /// </summary>
        public static bool DoubleTapToHideUI
        {
            get => G.Client.StorageProvider.GetBool(PrefsDoubleTapToHideUI, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsDoubleTapToHideUI, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// 0 when no migration version has been recorded; ClearUserData does not remove it.
        /// </summary>
        public static int LastMigrationVersion
        {
            get => G.Client.StorageProvider.GetInt(PrefsLastMigrationVersion, 0);
            set
            {
                G.Client.StorageProvider.SetInt(PrefsLastMigrationVersion, value);
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// This could be made more efficient with minimal size lost by unravelling it into two concatenated strings,
        /// though we don't expect huge use of this feature so for now I wanted to avoid lazy properties and deserialization
        /// on startup.
        /// </summary>
        private static Dictionary<string, string> GachaIntroVideoSeen
        {
            // Each get parses a new dictionary from gacha id to video url. A missing or unreadable
            // value becomes an empty map.
            get
            {
                var json = G.Client.StorageProvider.GetString(PrefsGachaIntroVideoSeen);
                if (json == null) return new Dictionary<string, string>();
                try
                {
                    return Json.FromJson<Dictionary<string, string>>(json);
                }
                catch (Exception e)
                {
                    Log.Warning("Failed to deserialize GachaIntroVideoSeen due to exception: " + json + ": " + e);
                    return new Dictionary<string, string>();
                }
            }
            set
            {
                G.Client.StorageProvider.SetString(PrefsGachaIntroVideoSeen, Json.ToJson(value));
                G.Client.StorageProvider.Save();
            }
        }

        /// <summary>
        /// Gets the url for the gacha video being shown. If the id is not in the dictionary, return null
        /// </summary>
        public static string GetGachaVideoSeen(string gachaId)
        {
            // Parses the stored map on every call. TryGetValue leaves video null when the id is
            // missing, and that null is returned.
            GachaIntroVideoSeen.TryGetValue(gachaId, out var video);

            return video;
        }

        /// <summary>
        /// Uses the indexer, so an existing entry for the id is replaced. Example: setting id "g1"
        /// twice with different urls leaves only the second url stored.
        /// </summary>
        public static void SetGachaVideoSeen(string gachaId, string videoUrl)
        {
            var seen = GachaIntroVideoSeen;

            seen[gachaId] = videoUrl;

            GachaIntroVideoSeen = seen;
        }

        /// <summary>
        /// Defaults to false; removed by ClearUserData.
        /// </summary>
        public static bool ImmediateSignOut
        {
            get => G.Client.StorageProvider.GetBool(PrefsDeveloperImmediateSignOut, false);
            set
            {
                G.Client.StorageProvider.SetBool(PrefsDeveloperImmediateSignOut, value);
                G.Client.StorageProvider.Save();
            }
        }
    }
}
