namespace Highrise
{
    /// <summary>A purchase in progress: the item being bought.</summary>
    public class BuyFlowManager
    {
        public string ItemId { get; }

        public BuyFlowManager(string itemId)
        {
            ItemId = itemId;
        }
    }
}
