namespace Highrise.UI
{
    /// <summary>The addresses of the app's own images (AddressableRefUrl.WithAddress).</summary>
    public enum AddressableRef
    {
        global_image_coins_icon,
        global_image_gold_icon
    }
}
