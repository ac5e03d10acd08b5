namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Builds the cells from a provider: binds it, which reloads its section into the cells.</summary>
        public void Build(UICollectionProvider provider) => Provider = provider;

        /// <summary>Takes every cell out, ready for the view to be disposed; the provider stays bound.</summary>
        public void Cleanup() => RemoveAllCells();
    }
}
