using System.Collections.Generic;

namespace Highrise.Shop
{
    /// <summary>What a sale's banner shows: its background image, its rewards, and whether it is a first-deposit sale.</summary>
    public class SaleMetaData
    {
        public SaleMetaData(string backgroundImageUrl, IReadOnlyList<GameItem> rewards, bool isFirstDepositSale)
        {
            BackgroundImageUrl = backgroundImageUrl;
            Rewards = rewards;
            IsFirstDepositSale = isFirstDepositSale;
        }

        public string BackgroundImageUrl { get; }

        public IReadOnlyList<GameItem> Rewards { get; }

        public bool IsFirstDepositSale { get; }
    }
}
