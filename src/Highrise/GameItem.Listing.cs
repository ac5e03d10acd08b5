namespace Highrise
{
    /// <summary>
    /// What a listing view shows of an item: the copies the user can list and its rarity's colour.
    /// </summary>
    public partial class GameItem
    {
        /// <summary>The copies of the item the user holds, which a listing may take.</summary>
        public int AvailableCount => Amount;

        /// <summary>The colour of the item's rarity, as the marketplace draws behind it.</summary>
        public UnityEngine.Color BackgroundColor => Highrise.UI.GameItemRarityColorHelper.GetColor(this);
    }
}
