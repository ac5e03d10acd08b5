namespace Highrise.UI
{
    /// <summary>What a GroupSignal tells the views that listen to it.</summary>
    public enum SignalType
    {
        BackgroundSelected,
        OutfitChanged,
        EnableResizeView,
        AvatarRadiusVisible,
    }
}
