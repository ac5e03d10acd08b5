namespace Highrise.UI.Shop
{
    /// <summary>The sale impressions the shop logs: how many shows of a sale make one logged impression.</summary>
    public static class SaleImpressionCache
    {
        private const string PrefsSampleSize = "Highrise.Developer.SaleImpressionSampleSize";

        /// <summary>Kept in the device's settings; 1 (each show logged) until it is changed.</summary>
        public static int SampleSize
        {
            get => G.Client.StorageProvider.GetInt(PrefsSampleSize, 1);
            set => G.Client.StorageProvider.SetInt(PrefsSampleSize, value);
        }
    }
}
