using System;

namespace Peltabex.UI
{
    // Options for configuring how UIItemCard displays items
    [Flags]
    public enum UIItemCardOptions
    {
        // No special options
        None = 0,
        
        // Show item name
        Name = 1,
        
        // Show rarity stars
        Rarity = 2,
        
        // Show cost
        Cost = 4,
        
        // Large display
        Large = 8,
        
        // Show "New" badge
        New = 16,
        
        // Medium display
        Medium = 32,
        
        // Scale display up by 3x
        Scale3X = 64,
        
        // Use high quality images
        HighImageQuality = 128,
        
        // Use ultra quality images
        UltraImageQuality = 256,
        
        // Show rarity borders on furniture
        ShowFurnitureRarityBorder = 512,
        
        // Use faded visual style
        FadedStyle = 1024,
        
        // Disable lighting
        NoLightMode = 2048,
        
        // Hide all badges
        NoBadges = 4096,
        
        // Auto-size name to fit
        AutosizeName = 8192,
        
        // Hide head flesh layer
        HideHeadFlesh = 16384,
        
        // Use bottom rarity scrim
        BottomRarityScrim = 32768,
        
        // Hide name and stars
        HideNameAndStars = 65536,
        
        // Treat as secret item
        Secret = 131072,
        
        // Let the user pick a quantity on the card
        CanSelectQuantity = 262144,
        
        // Card shown full screen (focused)
        FullScreen = 524288,
        
        // Card already flipped face up
        Flipped = 1048576,
        
        // Preset for shop card display
        Shop = 16390,
        
        // Preset for marketplace card display
        Marketplace = 65542,
        
        // Preset for compact blindbox reward display
        CompactBlindboxBonusReward = 36896,
        
        // Preset for blindbox reward display
        BlindboxBonusReward = 4128,
        
        // Preset for 3D box card display
        BoxCard3D = 8459,
        
        // Preset for reward dialog display
        RewardDialog = 8523,
        
        // Preset for gift wrapper display
        GiftWrapper = 267,
        
        // Default option set
        Default = 19,
        
        // Preset for reward summary display
        RewardSummary = 16387,
        
        // Preset for event progress rewards display
        EventProgressRewards = 35,
        
        // Preset for wishlist display
        Wishlist = 65670,
        
        // Preset for sale reward display
        SaleReward = 3
    }
}
