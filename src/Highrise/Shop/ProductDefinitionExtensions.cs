namespace Highrise.Shop
{
    /// <summary>
    /// Dev switches for the store's products.
    /// </summary>
    public static class ProductDefinitionExtensions
    {
        /// <summary>A dev build testing one subscription plan (showing a plan makes it the active
        /// one); off, and nothing turns it on: a plan is had only through the store.</summary>
        public static bool IsSingleTest { get; }
    }
}
