namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>
        /// The rarity (or pattern) a reward's item must meet; NotSpecified when the reward asks for
        /// none.
        /// </summary>
        public ItemRarity RarityForMeetCriteria { get; set; } = ItemRarity.NotSpecified;
    }
}
