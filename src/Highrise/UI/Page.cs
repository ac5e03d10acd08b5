namespace Highrise.UI
{
    /// <summary>
    /// The pages that the room's page controller opens.
    /// </summary>
    public enum Page
    {
        Shop,
        MHStore,
        EmotePreview,
    }
}
