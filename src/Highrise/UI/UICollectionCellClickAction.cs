using System;

namespace Highrise.UI
{
    /// <summary>What a tap on a recycled cell does now; a cell keeps one, and rebinding swaps its Action.</summary>
    public class UICollectionCellClickAction
    {
        public Action Action;

        public void Invoke() => Action?.Invoke();
    }
}
