using System;

namespace Peltabex.UI
{
    // Options for configuring how UITinyItemCard displays items
    [Flags]
    public enum UITinyItemCardOptions
    {
        // No special options
        None = 0,
        
        // Enable grab modifier
        UserGrabModifier = 1,
        
        // Show quantity badge
        Quantity = 2,
        
        // Use outlined quantity text style
        OulinedQuantityStyle = 4,
        
        // Hide head flesh layer
        HideHeadFlesh = 8,
        
        // Disable lighting
        NoLightMode = 16,
        
        // Hide rarity stars
        NoRarityStars = 32,
        
        // Treat as secret item
        Secret = 64,
        
        // Preset for in-app notification display
        InAppNotification = 3,
        
        // Preset for missions display
        Missions = 6,

        // Appended from UITinyItemCard's callers (not in the twin):
        // Whole icon, masked by layer UV positions
        Full = 128,
        // Square icon layout
        Square = 256,
        // Stairs icon layout
        Stairs = 512,
        // Square stairs icon layout
        SquareStairs = 1024,
        // Show rarity stars
        ShowRarity = 2048,
        // Show the user grab watermark sprite
        WaterMark = 4096,
        // Show only the grab modifier (watermark as secondary sprite)
        GrabModifierOnly = 8192,
        // Big quantity badge, for custom modifiers
        CustomModifiers = 16384,
        // Big inventory quantity badge
        QuantityBig = 32768,
        // Small inventory quantity badge
        QuantityInventorySmall = 65536,
        // Small quantity badge
        QuantitySmall = 131072
    }
}
