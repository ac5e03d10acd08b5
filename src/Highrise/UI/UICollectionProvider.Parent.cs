namespace Highrise.UI
{
    public abstract partial class UICollectionProvider
    {
        /// <summary>The view that holds the bound cells; null while unbound.</summary>
        protected UIView Parent => Cells?.GetFirstAncestorOfType<UIView>();
    }
}
