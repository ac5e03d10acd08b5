/*
 * Holds the per-cell data of a gacha swap: the shown item, whether it may be swapped, whether it
 * is selected, and its animation stage, which starts at Initial.
 */
namespace Highrise.UI
{
    public class UIGachaSwapDisplayItem
    {
        public GameItem Item;
        public readonly bool IsSwappable;
        public bool IsSelected;
        public SwapState State;
        
        public enum SwapState
        {
            Initial,
            Spinning,
            Spun,
            Swapped
        }
        
        public UIGachaSwapDisplayItem(GameItem item, bool isSwappable, bool isSelected = false)
        {
            IsSwappable = isSwappable;
            IsSelected = isSelected;
            Item = item;
            State = SwapState.Initial;
        }
    }
}
