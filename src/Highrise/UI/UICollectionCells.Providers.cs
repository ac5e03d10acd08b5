namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>The provider as a T; null when it is none or another kind.</summary>
        public T GetProvider<T>() where T : UICollectionProvider => Provider as T;

        /// <summary>Builds the cells again from the provider (the range: the cells wanted first; all are rebuilt).</summary>
        public void UpdateAll(URange range) => Provider?.ReloadData();

        public void UpdateAll() => Provider?.ReloadData();
    }
}
