namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>How the item shows as a reward: its quantity.</summary>
        public RewardDisplayInfo RewardInfo => new RewardDisplayInfo(Amount);

        /// <summary>True for a stack of more than one.</summary>
        public bool IsMulti => Amount > 1;

        /// <summary>How a reward shows: the quantity it displays.</summary>
        public sealed class RewardDisplayInfo
        {
            public RewardDisplayInfo(int displayQuantity)
            {
                DisplayQuantity = displayQuantity;
            }

            public int DisplayQuantity { get; }
        }
    }
}
