namespace Highrise.UI
{
    public abstract partial class UICollectionProvider
    {
        /// <summary>A new bound cell of type TCell.</summary>
        protected TCell CreateCell<TCell>() where TCell : UIView, new() => UIView.Instantiate<TCell>();
    }
}
