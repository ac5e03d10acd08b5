using System;
using Highrise.Feed;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>The size classes a post cell takes, from the narrowest panel to the widest.</summary>
        public static readonly string[] BaseBreakpoints = { "breakpoint-xs", "breakpoint-s", "breakpoint-m", "breakpoint-l" };

        /// <summary>What each post cell gets done to it once its provider has bound it to its post.</summary>
        public Action<UIPostThumbnailCell, UserPost> PostDataModifier { get; private set; }

        /// <summary>Sets what is done to each post cell as it is bound, and binds the cells again.</summary>
        public void SetData(Action<UIPostThumbnailCell, UserPost> postDataModifier)
        {
            PostDataModifier = postDataModifier;
            Reload();
        }
    }
}
