namespace Highrise.Signals
{
    /// <summary>Signals to the showroom, where outfits are shown on the user.</summary>
    public static class Showroom
    {
        /// <summary>What a profile tab asks the showroom to show.</summary>
        public static class TabOutfitPayload
        {
            /// <summary>Sent to show an item (by its pattern) from a profile tab in the showroom.</summary>
            public readonly struct ShowOutfitRequest : ISignal
            {
                public readonly User.Tab Tab;
                public readonly string Pattern;

                public ShowOutfitRequest(User.Tab tab, string pattern)
                {
                    Tab = tab;
                    Pattern = pattern;
                }
            }
        }
    }
}
