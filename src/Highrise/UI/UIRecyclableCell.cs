/*
 * Base view for recyclable cells that keeps the cell type behind an explicit interface property;
 * PrepareForReuse is an empty overridable hook.
 */
using Highrise.Emotes;
using Highrise.Events;
using Highrise.Animations;

namespace Highrise.UI
{
    public partial class UIRecyclableCell : UIView, IRecyclableCell
    {
        protected int _cellType;

        int IRecyclableCell.CellType
        {
            get => _cellType;
            set => _cellType = value;
        }

        public virtual void PrepareForReuse()
        {
            
        }
    }
}
