namespace Highrise
{
    /// <summary>
    /// An interval reward as a campaign's reward track lists it: the experience that reaches it,
    /// the rewardable it grants, its inventory item, and whether it was collected and is gold.
    /// </summary>
    public partial class IntervalRewards
    {
        public int ExpThreshold { get; set; }
        public Fbml Rewardable { get; set; }
        public string InventoryItemId { get; set; }
        public bool IsCollected { get; set; }
        public bool IsGold { get; set; }
    }
}
