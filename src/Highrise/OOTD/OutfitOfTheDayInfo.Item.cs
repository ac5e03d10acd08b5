namespace Highrise.OOTD
{
    public partial class OutfitOfTheDayInfo
    {
        /// <summary>This OOTD as a game item: its version names it among the days' OOTDs.</summary>
        public GameItem ItemInfo => new SimpleGameItem(VersionHash, fbs.item.GameItemType.OutfitOfTheDay);
    }
}
