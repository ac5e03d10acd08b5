namespace Highrise
{
    /// <summary>
    /// Key-value stores of the device (the game's saved settings, G.Client.StorageProvider).
    /// </summary>
    public static class KV
    {
        /// <summary>A store of strings by key.</summary>
        public class Store
        {
            /// <summary>The string under key; defaultValue when there is none.</summary>
            public string GetString(string key, string defaultValue) => G.Client.StorageProvider.GetString(key) ?? defaultValue;

            public void SetString(string key, string value) => G.Client.StorageProvider.SetString(key, value);
        }

        /// <summary>The game's store.</summary>
        public static Store Game { get; } = new Store();
    }
}
