namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>The catalog's item descriptors the app has met.</summary>
        public Highrise.GlobalCatalog GlobalCatalog => Highrise.GlobalCatalog.Instance;
    }
}
