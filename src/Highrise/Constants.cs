/*
 * Holds app-wide values: style class names, text length limits, tile and depth-offset tuning, enum
 * counts, avatar face states and shop filter groups. Most are compile-time constants. The static
 * readonly ones, such as the floating layer lookup and the enum counts, are computed once when the
 * class is first touched. PersistentDataPath stays null until Initialize copies Unity's persistent
 * data path into it, so Initialize has to run before anything reads that property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Highrise
{
    public static partial class Constants
    {
        public static readonly DateTime UnixEpoch;
        /// <summary>
        /// The Uss-prefixed constants are style class names, matched as exact strings against the
        /// classes the style sheets define, so a renamed string silently stops matching.
        /// </summary>
        public const string UssHidden = "hidden";

        /// <summary>Flags that turn off the feed's Home (timeline) and Discover tabs; both are on unless set.</summary>
        public static readonly StrongBox<bool> disableTimelineTab = new StrongBox<bool>(false);
        /// <summary>
        /// StrongBox keeps the field itself readonly while code changes Value, and anyone holding
        /// the box sees the change without reading the field again.
        /// </summary>
        public static readonly StrongBox<bool> disableOtdTab = new StrongBox<bool>(false);

        /// <summary>Gameplay tuning a character's movement reads.</summary>
        public static class Game
        {
            /// <summary>Turns a character's speed setting into its navigation agent's velocity.</summary>
            public const float MoveSpeedScaleMagic = 1f;
        }

        /// <summary>Render layers by purpose.</summary>
        public static class LayerMask
        {
            /// <summary>The layer of characters lifted off the floor (floating, flying); -1 where the project has no such layer.</summary>
            public static readonly int Floating = UnityEngine.LayerMask.NameToLayer("Floating");
        }

        /// <summary>Names in a character's animation rig.</summary>
        public static class Animation
        {
            /// <summary>The rig object whose root animation drives locomotion.</summary>
            public const string kLocomotionRootName = "LocomotionRoot";
        }
        /// <summary>
        /// File extension of downloaded asset bundles, without the dot.
        /// </summary>
        public const string BundleExtension = "bundle";
        /// <summary>
        /// The content language used when none is stored or the one found is not supported.
        /// </summary>
        public static readonly ContentLanguage DefaultContentLanguage = new ContentLanguage("english");
        public static string PersistentDataPath { get; private set; }
        public const string UssIconMissingPreview = "missing-preview";
        /// <summary>
        /// UI Toolkit gives a ScrollView's viewport element this class name, so this string must
        /// match the library's name exactly to select that element.
        /// </summary>
        public const string UssUnityContentViewport = "unity-content-viewport";
        public const string UssOverlay = "overlay";
        public const string UssCentered = "m-a";
        public const string UssAnimating = "animating";
        public const string UssAnimatingOpen = "animating-open";
        public const string UssAnimatingClose = "animating-close";
        public const string UssOpened = "opened";
        public const string UssRarityBackground = "rarity-bg";
        public const string UssButtonPrimary = "button-primary";
        public const string UssButtonPrimary25 = "button-primary-25";
        public const string UssButtonPrimaryTextNoOutline = "button-primary-text-no-outline";
        public const string UssButtonSecondary = "button-secondary";
        public const string UssButtonSecondary25 = "button-secondary-25";
        public const string UssButtonDestructive = "button-destructive";
        public const string UssButtonDefault = "button-default";
        public const string UssButtonDefaultTransparent = "button-default-transparent";
        public const string UssButtonsLive = "button-live";
        public const string UssButtonTertiaryBanana = "button-tertiary-banana";
        public const string UssButtonLive25 = "button-live-25";
        /// <summary>
        /// A composite format string with one placeholder, which string.Format fills with a single
        /// argument placed after the base address.
        /// </summary>
        public const string SupportUrl = "https://intercom.help/example-studio/{0}";
        public const string AppStoreUrl = "https://game.example/download";
        public const string FileUrlProtocol = "file:///";

        // limits
        public const int MinUserNameLength = 3;
        public const int MaxUserDisplayNameLength = 30;
        public const int MaxBioLength = 400;
        public const int MinRoomNameLength = 3;
        public const int MaxRoomNameLength = 40;
        public const int MaxRoomDescriptionLength = 512;

        // utils
        public const float ReferenceDPI = 163;
        public const float PixelsPerUnit = 192;
        public const float PixelsPerUnitUp = 120;
        public const float TilePixelWidth = 192;
        public const float TilePixelHeight = 91;
        public const float TileMaxHeight = 100;
        public const float TileHeightMaxOffset = 0.1f;
        public const int MaxUploadSize = 960;
        public const int ThumbnailSize = 212;
        /// <summary>
        /// Exactly twice ThumbnailSize (2 × 212 = 424).
        /// </summary>
        public const int LookThumbnailSize = 424;
        /// <summary>
        /// Bounds for a 3D room's dimension: 8 at least, 50 at most.
        /// </summary>
        public const int Room3DMinDimension = 8;
        public const int Room3DMaxDimension = 50;
        /// <summary>
        /// Builds a new Vector2 on every read, and because it is a struct the caller gets its own
        /// copy and cannot change the shared value.
        /// </summary>
        public static Vector2 ScrollingVelocityThreshold => new Vector2(1, 1);
        /// <summary>
        /// Folded at compile time to about 1.778.
        /// </summary>
        public const float ProfileBackgroundAspectRatio = 16.0f / 9.0f;
        public static readonly float PixelToWorldUnits;
        public const string FeatureRoom3D = "Room3D";
        public const string FeatureArtTool = "ArtTool";
        public const string FeatureFullCloset = "FullCloset";
        public const int DoubleClickIntervalMs = 250;

        // depth offset
        public const float DepthOffset_TopLayer_Start = 0;
        /// <summary>
        /// The three bands split 0 to 1 end to end: top layer 0–0.1, dynamic 0.1–0.9 and base
        /// 0.9–1. Each Start is tied to the previous End, so moving an End shifts the next band
        /// with it.
        /// </summary>
        public const float DepthOffset_TopLayer_End = 0.1f;
        public const float DepthOffset_Dynamic_Start = DepthOffset_TopLayer_End;
        public const float DepthOffset_Dynamic_End = 0.9f;
        public const float DepthOffset_Base_Start = DepthOffset_Dynamic_End;
        public const float DepthOffset_Base_End = 1;

        /// <summary>
        /// The dynamic band's width is 0.9 − 0.1 = 0.8. The height, nudge and distance parts below
        /// split it, and the distance part gets what remains: 0.8 − 0.1 − 0.05 = 0.65.
        /// </summary>
        public const float DepthOffset_Dynamic_Range = DepthOffset_Dynamic_End - DepthOffset_Dynamic_Start;
        public const float DepthOffset_Dynamic_HeightRange = 0.1f;
        public const float DepthOffset_Dynamic_NudgeRange = 0.05f;
        public const float DepthOffset_Dynamic_DistanceRange = DepthOffset_Dynamic_Range - DepthOffset_Dynamic_HeightRange - DepthOffset_Dynamic_NudgeRange;
        
        public const float TileMaxDepthOffset = 0.707f;
        public const float DynamicObjectMaxDistance = 1.414f;
        public const float DepthOffsetFactor = 0.01f;

        // asset generation
        public static readonly int IsoDirectionCount = (int)fbs.geometry.IsoDirection.West + 1;
        /// <summary>
        /// Each count is the enum's last real member + 1 (or its terminal Max), or the number of
        /// its members where the enum has no aliases.
        /// </summary>
        public static readonly int ItemDescriptorTypeCount = (int)ItemDescriptorType.Set + 1;
        /// <summary>
        /// Uses Max itself as the count, so Max must stay right after the last real side, with
        /// values running from zero without gaps.
        /// </summary>
        public static readonly int CharacterSideCount = (int)CharacterSide.Max;
        public static readonly int CharacterAnimationTypeCount = Enum.GetValues(typeof(CharacterAnimationType)).Length;
        public static readonly int CharacterAttributeTypeCount = Enum.GetValues(typeof(Characters.CharacterAttributeType)).Length;
        /// <summary>
        /// Nametag and Effect must stay the last members of their enums for these counts to cover
        /// every member.
        /// </summary>
        public static readonly int ClothingTypeCount = (int)fbs.clothing.ClothingType.Nametag + 1;
        public static readonly int ClothingGroupTypeCount = (int)fbs.clothing.ClothingGroupType.Effect + 1;
        /// <summary>
        /// None takes a slot of its own, so the count covers every rarity plus None.
        /// </summary>
        public static readonly int ItemRarityCount = (int)ItemRarity.None + 1;
        /// <summary>
        /// Correct only while None is the last member of the announcement enum.
        /// </summary>
        public static readonly int AnnouncementTypeCount = (int)fbs.feed.announcements.AnnouncementType.None + 1;
        /// <summary>
        /// Ordinal comparison makes lookups exact and case-sensitive: "o-open" matches, but
        /// "O-Open" does not.
        /// </summary>
        public static readonly HashSet<string> AvatarMouthStates = new HashSet<string>(
            new[]
            {
                "ooo-open",
                "o-open",
                "ahh-open",
                "ee-open",
                "th-open",
                "ff-open",
                "ww-open",
                "ch-open",
                "m-closed",
                "nn-closed"
            }, StringComparer.Ordinal);
        /// <summary>
        /// Readonly fixes only the array reference, so any code can still overwrite its elements,
        /// and the change is seen by every reader.
        /// </summary>
        public static readonly string[] AvatarEyeStates =
        {
            string.Empty,
            "-A",
            "-B",
            "-C",
            "-D"
        };
        public const int AtlasPadding = 4;
        /// <summary>
        /// Kept by hand at half of AtlasPadding, so change both together.
        /// </summary>
        public const int AtlasPaddingHalf = 2;
        public const string AnimationIdle = "idle";
        public const string AnimationSleepy = "emote-tired";
        
        // LUA
        public const char LuaEventControlChar = '|';

        // SHOP
        public static readonly List<fbs.clothing.ClothingGroupType> FilterTypeGroups = new List<fbs.clothing.ClothingGroupType>()
        {
            fbs.clothing.ClothingGroupType.Eyes,
            fbs.clothing.ClothingGroupType.Mouth,
            fbs.clothing.ClothingGroupType.Hair,
            fbs.clothing.ClothingGroupType.Top,
            fbs.clothing.ClothingGroupType.Bottom,
            fbs.clothing.ClothingGroupType.FullBody,
        };
        /// <summary>
        /// Unlike the constants around them, these four are plain public static fields. Any code
        /// can reassign them at run time, and every later reader gets the new value.
        /// </summary>
        public static float ScrollToTopAnimationDuration = 0.25f;
        public static string DefaultFilterId = "All";
        public static string LocalBodySizeIdPrefix = "Local";
        public static string DefaultBodySizeId = "normal";
        
        // EMOTES
        public const string UssItemCardVibrant = "vibrant";
        public const string UssItemCardFaded = "faded";

        // SEASONS
        public const string UssIntro = "intro";
        public const string UssSeasonHudContainerPhone = "season-hud-container__phone";
        public const string UssSeasonAppsRequests = "season-apps__app-requests";
        public const string UssSeasonAppsRewards = "season-apps__app-rewards";
        public const string UssSeasonQuestRewardContainer = "season-quest-cell__reward-container";
        public const string UssSeasonCurrentLevelLabel = "season-current-level__label";
        public const string UssSeasonPhoneBackButton = "season-phone-container__content-button";
        public const string UssClaimableSeasonTierItem = "season-tier-item--claimable";
        /// <summary>
        /// Ends in a double dash, so it forms a complete class name only once a suffix is added.
        /// </summary>
        public const string UssSeasonRequestsSectionTitlePrefix = "season-requests-section-title--";

        // BILLING

        public const string TransactionHistoryDeepLinkPath = "account/transaction-history";

        // Explanatory animation constants
        public const float ExpanatoryScaleInDuration = 0.20f;
        public const float ExplanatoryScaleInArrowDuration = 0.15f;
        public const float ExplanatoryDelayArrowDuration = 0.1f;
        public const float ExplanatoryDelayStepDuration = 0.55f;

        // STYLES
        public const string UssLandscapeNarrowScrollContent = "landscape-narrow-scroll-content";

        /// <summary>
        /// Running it again only copies the path again. The private setter makes this the only
        /// place in the class that writes the path.
        /// </summary>
        public static void Initialize() 
        {
            Constants.PersistentDataPath = Application.persistentDataPath;
        }
    }
}
