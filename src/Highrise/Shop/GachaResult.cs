namespace Highrise.Shop
{
    /// <summary>
    /// What a gacha pull (or a reveal made like one) gave: when it happened, the items it used up,
    /// the items it won, the amount it paid out, and the text that tells of it.
    /// </summary>
    public class GachaResult
    {
        private readonly string _description;

        public GachaResult(System.DateTime createdAt, GameItem[] consumedItems, GameItem[] wonItems, float amount, string description)
        {
            CreatedAt = createdAt;
            ConsumedItems = consumedItems ?? System.Array.Empty<GameItem>();
            WonItems = wonItems ?? System.Array.Empty<GameItem>();
            Amount = amount;
            _description = description;
        }

        public System.DateTime CreatedAt { get; }

        public GameItem[] ConsumedItems { get; }

        public GameItem[] WonItems { get; }

        public float Amount { get; }

        /// <summary>Whether the pull won any item.</summary>
        public bool DidWin => WonItems.Length > 0;

        /// <summary>The result's text; without one, the names of the items won.</summary>
        public string GetDescription() => _description ?? string.Join(", ", System.Linq.Enumerable.Select(WonItems, item => item.display_name));
    }
}
