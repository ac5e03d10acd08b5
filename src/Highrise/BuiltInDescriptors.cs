namespace Highrise
{
    /// <summary>
    /// The descriptors that ship with the game, each kind in a table of its own.
    /// </summary>
    public static class BuiltInDescriptors
    {
        /// <summary>
        /// The ids of the built-in descriptor tables.
        /// </summary>
        public static class TableId
        {
            public const string CargoGuard = nameof(CargoGuard);
            public const string CoinCache = nameof(CoinCache);
        }
    }
}
