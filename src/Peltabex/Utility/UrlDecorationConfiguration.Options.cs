namespace Peltabex.Utility
{
    public partial struct UrlDecorationConfiguration
    {
        // Whether a decorator may fetch what it has not cached; without it, uncached links stay as they are
        public bool FetchMissingValues;

        // The entity types to decorate, as decorators read them
        public EntityUrlDecorationOption Options => EntityOptions;
    }
}
