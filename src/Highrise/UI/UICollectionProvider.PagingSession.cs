namespace Highrise.UI
{
    public abstract partial class UICollectionProvider
    {
        /// <summary>
        /// Starts a new paging session: the next load starts again from the first page. A provider
        /// that does not load in pages has no session to start.
        /// </summary>
        public virtual void ResetPagingSessionID()
        {
        }
    }
}
