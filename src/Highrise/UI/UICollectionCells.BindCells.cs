using System;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Makes each cell with factory and fills it with bind (see SetContent).</summary>
        public void Bind(Func<int, UIView> factory, Action<UIView, int> bind)
        {
            cellFactory = factory;
            cellBindIndex = bind;
        }
    }
}
