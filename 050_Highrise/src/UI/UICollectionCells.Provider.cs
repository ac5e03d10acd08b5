namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Binds the provider whose section fills the cells (the same as setting Provider).</summary>
        public void SetProvider(UICollectionProvider provider) => Provider = provider;

        /// <summary>Sets the cells up with their provider.</summary>
        public void SetUp(UICollectionProvider provider) => Provider = provider;
    }
}
