namespace JalmeTro
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "ItemRarity")]
    public enum ItemRarity
    {
        None = 0,
        Common = 1,
        Uncommon = 2,
        Rare = 3,
        Epic = 4,
        Legendary = 5,
        Mythical = 6
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "ItemRarityMask")]
    [global::System.Flags]
    public enum ItemRarityMask
    {
        None = 0,
        Common = 2,
        Uncommon = 4,
        Rare = 8,
        Epic = 16,
        Legendary = 32,
        Mythical = 64,
        All = 126
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "ItemType")]
    public enum ItemType
    {
        Clothing = 0,
        Emote = 1,
        NFT = 2,
        Pet = 3,
        Furniture = 4,
        Currency = 5,
        Collectible = 6,
        ProfileBackground = 7,
        Container = 8,
        GiftPack = 9,
        Set = 10
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "JoinChannelErrorCode")]
    public enum JoinChannelErrorCode
    {
        RequiresAgeVerification = 0,
        NoPermission = 1,
        InvalidChannel = 2,
        Unknown = 3
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "LoginMethod")]
    public enum LoginMethod
    {
        Password = 0,
        Apple = 1,
        Google = 2,
        Facebook = 3,
        Snapchat = 4,
        DeviceId = 5,
        PhoneNumber = 6
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "MissionNotificationType")]
    public enum MissionNotificationType
    {
        NextCampaign = 0,
        NextChapter = 1
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "MyItemsType")]
    public enum MyItemsType
    {
        Clothing = 0,
        Furniture = 1,
        Emotes = 2,
        Pets = 3,
        Misc = 4,
        Sets = 5,
        Backgrounds = 6
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "NativePermission")]
    public enum NativePermission
    {
        NotDetermined = 0,
        Denied = 1,
        Authorized = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "NavigationWindowType")]
    public enum NavigationWindowType
    {
        Popup = 0,
        Modal = 1,
        Fullscreen = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "OwnedRoomAccessPolicy")]
    public enum OwnedRoomAccessPolicy
    {
        Everyone = 0,
        Friends = 1,
        Followers = 2,
        MyCrew = 3
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "PerformanceLevel")]
    public enum PerformanceLevel
    {
        LowPower = 0,
        Animation = 1,
        Interaction = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "PlayerStatus")]
    public enum PlayerStatus
    {
        None = 0,
        Typing = 1,
        Voice = 2,
        AFK = 3,
        OnPhone = 4
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "PlistNodeType")]
    public enum PlistNodeType
    {
        Dict = 0,
        Key = 1,
        String = 2,
        Bool = 3,
        Integer = 4,
        Float = 5
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "PopupNavControllerStyle")]
    public enum PopupNavControllerStyle
    {
        None = 0,
        Default = 1,
        WithCloseButton = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "QuestV2State")]
    public enum QuestV2State
    {
        Completed = 0,
        InProgress = 1,
        Collected = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "RenderGraphicsQuality")]
    public enum RenderGraphicsQuality
    {
        High = 0,
        Low = 1
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "RenderScale")]
    public enum RenderScale
    {
        Low = 0,
        Medium = 1,
        High = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "RoomAddressType")]
    public enum RoomAddressType
    {
        UserId = 0,
        RoomId = 1,
        CodeName = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "RoomBackgroundType")]
    public enum RoomBackgroundType
    {
        None = 0,
        Color = 1,
        Gradient = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "SendVerificationCodeStatus")]
    public enum SendVerificationCodeStatus
    {
        Sent = 0,
        InvalidPhoneNumber = 1,
        Throttled = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "SessionState")]
    public enum SessionState
    {
        Connecting = 0,
        Connected = 1,
        Disconnected = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "ShareContentType")]
    public enum ShareContentType
    {
        UserProfile = 0,
        Room = 1,
        World = 2,
        FeedPost = 3,
        InviteLink = 4
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "StylePreference")]
    public enum StylePreference
    {
        Feminine = 0,
        Masculine = 1,
        Anything = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "TextGradient")]
    public enum TextGradient
    {
        MythicalGradient = 0,
        MythicalGradientLightMode = 1
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "TimeSpentModule")]
    public enum TimeSpentModule
    {
        Room2D = 0,
        World = 1,
        Home = 2,
        Feed = 3,
        Inbox = 4,
        Shop = 5,
        Profile = 6,
        NotJoined = 7
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "TimeSpentScreen")]
    public enum TimeSpentScreen
    {
        Closet = 0,
        DropsFeatured = 1,
        DropsInStock = 2,
        Directory = 3,
        Home = 4
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "TipSelectionMode")]
    public enum TipSelectionMode
    {
        Inbox = 0,
        VW = 1,
        TipJar = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "TranslationState")]
    public enum TranslationState
    {
        Disabled = 0,
        Enabled = 1,
        Translating = 2,
        Translated = 3
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "UserAccountStatusProperty")]
    [global::System.Flags]
    public enum UserAccountStatusProperty
    {
        VerifyAgeRequired = 1,
        VerifyAgeCompleted = 2,
        All = 2147483647
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "UserFollowState")]
    public enum UserFollowState
    {
        None = 0,
        Follower = 1,
        Following = 2,
        Blocked = 3,
        Requested = 4,
        Friends = 5
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "UserNameBadge")]
    public enum UserNameBadge
    {
        None = 0,
        Bot = 1,
        Owner = 2,
        Staff = 3,
        HRPlus = 4,
        Moderator = 5,
        NPC = 6
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "UserProfileMode")]
    public enum UserProfileMode
    {
        Default = 0,
        OutfitInspector = 1,
        AvatarMenu = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "UserProperty")]
    [global::System.Flags]
    public enum UserProperty
    {
        Name = 1,
        Gender = 2,
        LastActive = 4,
        Outfit = 8,
        Spectator = 16,
        Moderator = 32,
        HideStatus = 64,
        Blocked = 128,
        Badge = 256,
        CrewRank = 512,
        Crew = 1024,
        Silenced = 2048,
        ProfileBackground = 4096,
        ShowHrPlusBadge = 8192,
        DisplayName = 16384,
        IsAgeVerifiedAbove18 = 32768,
        All = 2147483647
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "UserSilenceReason")]
    public enum UserSilenceReason
    {
        Block = 0,
        Deafen = 1
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "WebSocketCloseCode")]
    public enum WebSocketCloseCode
    {
        NotSet = 0,
        Normal = 1000,
        Away = 1001,
        ProtocolError = 1002,
        UnsupportedData = 1003,
        Undefined = 1004,
        NoStatus = 1005,
        Abnormal = 1006,
        InvalidData = 1007,
        PolicyViolation = 1008,
        TooBig = 1009,
        MandatoryExtension = 1010,
        ServerError = 1011,
        TlsHandshakeFailure = 1015
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "WebSocketError")]
    public enum WebSocketError
    {
        Unknown = -1,
        Success = 0,
        InvalidMessageType = 1,
        Faulted = 2,
        NativeError = 3,
        NotAWebSocket = 4,
        UnsupportedVersion = 5,
        UnsupportedProtocol = 6,
        HeaderError = 7,
        ConnectionClosedPrematurely = 8,
        InvalidState = 9
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "WebSocketState")]
    public enum WebSocketState
    {
        Open = 0,
        Closing = 1,
        Closed = 2
    }
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise", "WebSocketType")]
    public enum WebSocketType
    {
        Session = 0,
        World = 1,
        Unknown = 2
    }
}

namespace JalmeTro.Analytics
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Analytics", "AnalyticsProviderMask")]
    [global::System.Flags]
    public enum AnalyticsProviderMask : ushort
    {
        None = 0,
        Amplitude = 1,
        Singular = 2,
        All = 3
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Analytics", "RetentionDayLevel")]
    public enum RetentionDayLevel
    {
        Day1 = 0,
        Day2 = 1,
        Day3 = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Analytics", "SessionCountRetentionLevel")]
    public enum SessionCountRetentionLevel
    {
        None = 0,
        Count1 = 1,
        Count2 = 2,
        Count3 = 3,
        Count4 = 4,
        Count5 = 5,
        Count6 = 6,
        Count7 = 7,
        Count8 = 8,
        Count9 = 9,
        Count10 = 10
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Analytics", "SessionTimeRetentionLevel")]
    public enum SessionTimeRetentionLevel
    {
        None = 0,
        Minutes10 = 10,
        Minutes20 = 20,
        Minutes30 = 30,
        Minutes45 = 45,
        Minutes60 = 60,
        Minutes75 = 75,
        Minutes90 = 90
    }
}

namespace JalmeTro.Analytics.Helper
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Analytics.Helper", "RoomScreenshotActionType")]
    public enum RoomScreenshotActionType
    {
        RoomScreenshotOpened = 0,
        ShareTap = 1,
        SaveTap = 2,
        PostTap = 3
    }
}

namespace JalmeTro.Characters
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Characters", "CharacterAttributeType")]
    public enum CharacterAttributeType
    {
        Unknown = 0,
        WalkSpeed = 1,
        RunSpeed = 2,
        PetFollowDistanceMin = 3,
        PetFollowDistanceMax = 4,
        PetWanderRateMin = 5,
        PetWanderRateMax = 6,
        IdleBreakRateMin = 7,
        IdleBreakRateMax = 8,
        RunDistance = 9,
        RunBreakRateMin = 10,
        RunBreakRateMax = 11,
        PetTeleportDistance = 12
    }
}

namespace JalmeTro.Closet
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Closet", "ClosetCategoryType")]
    public enum ClosetCategoryType
    {
        Creator = 0,
        Search = 1,
        Wishlist = 2,
        MyItems = 3,
        Shop = 4,
        OOTD = 5,
        OutfitInspector = 6
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Closet", "MyClosetTab")]
    public enum MyClosetTab
    {
        NFT = 0,
        Looks = 1,
        Pets = 2,
        All = 3,
        Tops = 4,
        Bottoms = 5,
        OnePiece = 6,
        Auras = 7,
        Accessories = 8,
        Shoes = 9,
        Skin = 10,
        HairFront = 11,
        HairBack = 12,
        Eyes = 13,
        Brows = 14,
        Nose = 15,
        Mouth = 16,
        Freckles = 17,
        FacialHair = 18
    }
}

namespace JalmeTro.Event
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Event", "EventHudHeadType")]
    public enum EventHudHeadType
    {
        None = 0,
        Collapsed = 1,
        Expanded = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Event", "EventProgressType")]
    public enum EventProgressType
    {
        Individual = 0,
        Judge = 1,
        Model = 2
    }
}

namespace JalmeTro.Feed
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Feed", "FeedTab")]
    public enum FeedTab
    {
        Timeline = 0,
        Discover = 1
    }
}

namespace JalmeTro.Imaging
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Imaging", "Encoding")]
    public enum Encoding
    {
        WebP = 0
    }
}

namespace JalmeTro.Indicators
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Indicators", "UnseenIndicatorsProperty")]
    [global::System.Flags]
    public enum UnseenIndicatorsProperty
    {
        Conversations = 1,
        Gifts = 2,
        Activities = 4,
        MarketplaceListings = 8,
        FeaturedShop = 16,
        LuckyWheel = 32,
        DailyGifts = 64,
        ShopItems = 128,
        GiftShop = 256,
        DailyQuests = 512,
        HasNewPaymentCard = 1024,
        HasClaimablePaymentCard = 2048,
        HasClaimableReferralRewards = 4096,
        HasUnseenSeasonRequestItems = 8192,
        HasUnseenSeasonItems = 16384,
        HasUnseenShopOffers = 32768,
        All = 2147483647
    }
}

namespace JalmeTro.OOTD
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.OOTD", "SubmitOotdSource")]
    public enum SubmitOotdSource
    {
        ClosetCameraFinishButton = 0,
        ClosetCameraSharingFinishButton = 1,
        FeedPostShared = 2,
        FeedDiscoverTabBanner = 3,
        ClosetButton = 4,
        DeepLink = 5
    }
}

namespace JalmeTro.PushNotifications
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.PushNotifications", "LocalNotifications")]
    public enum LocalNotifications
    {
        EnergyRefill = 0,
        FreeBlindBox = 1
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.PushNotifications", "NotificationCategory")]
    public enum NotificationCategory
    {
        Conversation = 0
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.PushNotifications", "NotificationCategoryAction")]
    public enum NotificationCategoryAction
    {
        ConversationReply = 0
    }
}

namespace JalmeTro.Shop
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Shop", "BackdropItemType")]
    public enum BackdropItemType
    {
        Owned = 0,
        Free = 1,
        CurrentSubscription = 2,
        SubscriptionLocked = 3
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Shop", "CashShopPage")]
    public enum CashShopPage
    {
        Sales = 0,
        Gold = 1,
        Vault = 2,
        DailyRewards = 3,
        PaymentCard = 4
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Shop", "ClosetMode")]
    public enum ClosetMode
    {
        Default = 0,
        Custom = 1,
        StyleChallenge = 2,
        OOTD = 3,
        OutfitInspector = 4,
        Wishlist = 5
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Shop", "ShopBadge")]
    public enum ShopBadge
    {
        None = 0,
        Event = 1,
        Limited = 2,
        Sale = 3,
        Recommended = 4,
        Featured = 5,
        New = 6,
        LimitedTimeReward = 7
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Shop", "ShopPageIdentifier")]
    public enum ShopPageIdentifier
    {
        Clothes = 0,
        Furniture = 1,
        Grabs = 2,
        Storefront = 3
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Shop", "SubscriptionSource")]
    public enum SubscriptionSource
    {
        Android = 0,
        IOS = 1,
        Web = 2,
        HR = 3,
        Unknown = 4,
        AppStore = 1
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Shop", "VideoAdSource")]
    public enum VideoAdSource
    {
        DailyVideoReward = 0,
        Gacha = 1,
        LuckyWheel = 2,
        CashShop = 3
    }
}

namespace JalmeTro.Testing
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Testing", "FeatureFlagType")]
    public enum FeatureFlagType
    {
        DirectoryV4 = 0,
        DirectoryV5 = 1,
        EmailVerification = 2,
        Looks = 3,
        LoyaltyWebShop = 4
    }
}

namespace JalmeTro.UI
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "BottomSheetStyle")]
    public enum BottomSheetStyle
    {
        Default = 0,
        Transparent = 1
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "CellRecycleStrategy")]
    public enum CellRecycleStrategy
    {
        RemoveFromHierarchy = 0,
        Hide = 1
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "MoveDirection")]
    public enum MoveDirection
    {
        All = 0,
        Horizontal = 1,
        Vertical = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "NativeKeyboardContentType")]
    public enum NativeKeyboardContentType
    {
        Default = 0,
        PhoneNumber = 1,
        OneTimePassword = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "NativeKeyboardReturnType")]
    public enum NativeKeyboardReturnType
    {
        Default = 0,
        Send = 1,
        Search = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "NativeKeyboardType")]
    public enum NativeKeyboardType
    {
        Text = 0,
        EmailAddress = 1,
        Password = 2,
        Number = 3,
        NumberPassword = 4
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "PremiumColorPosition")]
    public enum PremiumColorPosition
    {
        None = 0,
        Start = 1,
        Middle = 2,
        End = 3,
        StartAndEnd = 4
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "PressEffect")]
    public enum PressEffect
    {
        NONE = 0,
        Press = 1,
        Highlight = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "RoomInfoPlayerIconsTint")]
    public enum RoomInfoPlayerIconsTint
    {
        SpeakingLive = 0,
        SpeakingVoice = 1,
        Silenced = 2,
        CanSpeakLive = 3,
        Default = 4
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "RoomInfoPlayerMicrophoneIcon")]
    public enum RoomInfoPlayerMicrophoneIcon
    {
        Disabled = 0,
        Muted = 1,
        Unmuted = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "TextCommandType")]
    public enum TextCommandType
    {
        Item = 0
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "UIItemBadgeOptions")]
    [global::System.Flags]
    public enum UIItemBadgeOptions
    {
        None = 0,
        AccountBound = 1,
        Gift = 2,
        BlindBox = 4,
        Set = 8,
        NFI = 16,
        NFT = 32,
        CharacterType = 64,
        MultiStyle = 128,
        Closet = 121,
        All = 255
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "UIItemCardOptions")]
    [global::System.Flags]
    public enum UIItemCardOptions
    {
        None = 0,
        Name = 1,
        Rarity = 2,
        Cost = 4,
        Large = 8,
        New = 16,
        Medium = 32,
        Scale3X = 64,
        HighImageQuality = 128,
        UltraImageQuality = 256,
        ShowFurnitureRarityBorder = 512,
        FadedStyle = 1024,
        NoLightMode = 2048,
        NoBadges = 4096,
        AutosizeName = 8192,
        HideHeadFlesh = 16384,
        BottomRarityScrim = 32768,
        HideNameAndStars = 65536,
        Secret = 131072,
        Shop = 16390,
        Marketplace = 65542,
        CompactBlindboxBonusReward = 36896,
        BlindboxBonusReward = 4128,
        BoxCard3D = 8459,
        RewardDialog = 8523,
        GiftWrapper = 267,
        Default = 19,
        RewardSummary = 16387,
        EventProgressRewards = 35,
        Wishlist = 65670,
        SaleReward = 3
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "UINavigationBarStyle")]
    public enum UINavigationBarStyle
    {
        Default = 0,
        Transparent = 1,
        TransparentOverlay = 2,
        Hidden = 3
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.UI", "UITinyItemCardOptions")]
    [global::System.Flags]
    public enum UITinyItemCardOptions
    {
        None = 0,
        UserGrabModifier = 1,
        Quantity = 2,
        OulinedQuantityStyle = 4,
        HideHeadFlesh = 8,
        NoLightMode = 16,
        NoRarityStars = 32,
        Secret = 64,
        InAppNotification = 3,
        Missions = 6
    }
}

namespace JalmeTro.Utility
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Utility", "EntityUrlDecorationOption")]
    [global::System.Flags]
    public enum EntityUrlDecorationOption
    {
        Text = 1,
        Styles = 2,
        TappableUrl = 4,
        StyledText = 3,
        All = 2147483647
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Utility", "UrlDecorationMode")]
    public enum UrlDecorationMode
    {
        None = 0,
        InternalUrls = 1,
        ExternalUrls = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Utility", "UrlDecorationOrigin")]
    public enum UrlDecorationOrigin
    {
        Generic = 0,
        Admin = 1
    }
}

namespace JalmeTro.VirtualWorld
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "AvatarBusyFlags")]
    [global::System.Flags]
    public enum AvatarBusyFlags
    {
        Free = 0,
        Teleporting = 1
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "FurnitureDesignerState")]
    public enum FurnitureDesignerState
    {
        None = 0,
        Adding = 1,
        Added = 2,
        Deleted = 3
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "InteractionResults")]
    public enum InteractionResults
    {
        Ignored = 0,
        ConsumedByFailure = 1,
        ConsumedBySuccess = 2
    }
}

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "BehaviourNodePriority")]
    public enum BehaviourNodePriority
    {
        VeryLow = 0,
        Low = 1,
        High = 2
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "BehaviourNodeStatus")]
    public enum BehaviourNodeStatus
    {
        Success = 0,
        Failure = 1,
        Running = 2,
        Cancelled = 3
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "BlackboardTarget")]
    public enum BlackboardTarget
    {
        Self = 0,
        Owner = 1,
        Target = 2,
        Local = 3
    }
}

namespace JalmeTro.VirtualWorld.AI.Navigation
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Navigation", "NavGridPathNodeType")]
    public enum NavGridPathNodeType
    {
        Normal = 0,
        Transition = 1
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Navigation", "NavLinkType")]
    public enum NavLinkType
    {
        None = 0,
        Jump = 1
    }

    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Navigation", "TravelType")]
    public enum TravelType
    {
        Blocked = 0,
        Walk = 1,
        StepUp = 2,
        StepDown = 3,
        JumpUp = 4,
        JumpDown = 5
    }
}

namespace JalmeTro.Voice
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Voice", "VoiceChannelProperty")]
    [global::System.Flags]
    public enum VoiceChannelProperty
    {
        Active = 1,
        Enabled = 2,
        Muted = 4,
        Priority = 8,
        Speaker = 16,
        Deafened = 32,
        All = 2147483647
    }
}
