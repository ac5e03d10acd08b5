namespace Peltabex.Utility
{
    // Origin of the URL decoration
    public enum UrlDecorationOrigin
    {
        // Generic origin
        Generic = 0,
        
        // Admin origin
        Admin = 1
    }
}
