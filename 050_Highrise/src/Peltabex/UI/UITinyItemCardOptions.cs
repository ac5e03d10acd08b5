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
        Missions = 6
    }
}
