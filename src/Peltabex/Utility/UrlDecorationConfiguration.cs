namespace Peltabex.Utility
{
    // Configuration struct that controls how URLs are decorated in entity text
    public partial struct UrlDecorationConfiguration
    {
        // Which entity types to decorate
        public EntityUrlDecorationOption EntityOptions;
        
        // Which URLs to decorate
        public UrlDecorationMode UrlMode;
        
        // Which origin configuration to use
        public UrlDecorationOrigin Origin;
    }
}
