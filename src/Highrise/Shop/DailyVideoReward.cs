/*
 * Describes one daily video reward: the item it grants, whether it is free, its position in the
 * list and whether it has been claimed.
 */
using Highrise;

namespace Highrise.Shop
{
    public class DailyVideoReward
    {
        private readonly GameItem item;
        private readonly bool isFree;
        /// <summary>
        /// Unlike the other fields this one is not readonly, so the claim state can change after
        /// construction.
        /// </summary>
        private bool isClaimed;
        private readonly int index;
        
        public GameItem Item { get => item; }
        public bool IsFree { get => isFree; }
        public bool IsClaimed 
        { 
            get => isClaimed; 
            private set => isClaimed = value; 
        }
        public int Index { get => index; }
        
        public DailyVideoReward(fbs.shop.DailyVideoReward reward, int index)
        {
        }
        
        public void MarkAsClaimed()
        {
        }
    }
}
