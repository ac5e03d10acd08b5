namespace Highrise.App
{
    /// <summary>
    /// The description that the shop shows for the lootboxes of one colour (a gacha of that name).
    /// </summary>
    public class LootboxDescription
    {
        public string ColourVariant { get; set; }

        public string Description { get; set; }
    }
}
