namespace Highrise.UI
{
    /// <summary>A provider that knows its cell count at once and can take it again (UpdateSize).</summary>
    public interface IUICollectionSyncProvider
    {
        /// <summary>Takes the provider's cell count now; the next reload builds that many cells.</summary>
        void UpdateSize();
    }
}
