namespace Highrise
{
    /// <summary>One outline piece of an outfit: the item it stands for and its colour.</summary>
    public class OutfitSilhouetteItem
    {
        public string ItemId { get; set; }
        public string Color { get; set; }
    }
}
