namespace Peltabex.Utility
{
    // Mode controlling which types of URLs should be decorated
    public enum UrlDecorationMode
    {
        // Decorate no URLs
        None = 0,
        
        // Only decorate internal URLs
        InternalUrls = 1,
        
        // Only decorate external URLs
        ExternalUrls = 2
    }
}
