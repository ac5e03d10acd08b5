namespace Highrise.UI
{
    /// <summary>
    /// How an avatar view frames its avatar: Bust frames the head and shoulders.
    /// </summary>
    public enum UIAvatarCamera
    {
        Bust
    }
}
