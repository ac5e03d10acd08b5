namespace Highrise.Feed
{
    public abstract partial class Post
    {
        /// <summary>The look whose snapshot the post shows, known by its id; null for a post without one.</summary>
        public virtual Look SnapshotDescriptor => null;
    }
}
