namespace Highrise.Feed
{
    /// <summary>Makes the client's content objects from the protocol's tables.</summary>
    public static class ContentFactory
    {
        public static Highrise.Background.ProfileBackground GetBackground(fbs.profileBackground.ProfileBackground background) =>
            new Highrise.Background.ProfileBackground(background);
    }
}
