using System;
using Highrise.UI;

namespace Highrise.Feed
{
    /// <summary>
    /// Cells of a post list; tells its listeners when cells of fetched posts were inserted.
    /// </summary>
    public class PostListView : UICollectionCells
    {
        /// <summary>Raised with the index and count of the inserted post cells.</summary>
        public event Action<int, int> PostsRetrieved;

        public void InvokePostsRetrieved(int index, int count)
        {
            PostsRetrieved?.Invoke(index, count);
        }
    }
}
