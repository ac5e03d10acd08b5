namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// Shows the sources in turn: the first at once, each next one once the one before has
        /// loaded (a small image first, then the full one). Sources with no url are skipped.
        /// </summary>
        public void BindSources(params AssetReferenceSource[] sources) => BindSources(sources, 0);

        private void BindSources(AssetReferenceSource[] sources, int index)
        {
            while (index < sources.Length && string.IsNullOrEmpty(sources[index]?.Url))
                index++;
            if (index >= sources.Length)
                return;

            SetImageFromUrl(sources[index].Url, null, () => BindSources(sources, index + 1));
        }
    }
}
