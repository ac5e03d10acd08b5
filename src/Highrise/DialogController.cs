namespace Highrise
{
    /// <summary>The dialogs that show what the user was given.</summary>
    public class DialogController
    {
        /// <summary>What a reward dialog tells besides the items: where they go, who gave them, and the reward's kind.</summary>
        public class AdditionalInfoCollector
        {
            public string InventorySource { get; set; }
            public string Giver { get; set; }
            public string RewardType { get; set; }
        }
    }
}
