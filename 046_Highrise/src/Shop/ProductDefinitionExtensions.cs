namespace Highrise.Shop
{
    /// <summary>
    /// Dev switches for the store's products.
    /// </summary>
    public static class ProductDefinitionExtensions
    {
        /// <summary>A dev build testing one subscription plan: showing a plan makes it the active one.</summary>
        public static bool IsSingleTest { get; set; }
    }
}
