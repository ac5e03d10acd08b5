using System;
using Highrise.Feed;

namespace Highrise.Signals
{
    public partial class PostUpdated
    {
        /// <summary>When the update is of post, runs onChange for its comment count and answers true.</summary>
        public bool CommentCountChange(Post post, Action onChange) => Handle(post, onChange);

        /// <summary>When the update is of post, runs onChange for its media and answers true.</summary>
        public bool MediaItemUpdate(Post post, Action onChange) => Handle(post, onChange);

        private bool Handle(Post post, Action onChange)
        {
            if (post == null || Post != post)
                return false;
            onChange?.Invoke();
            return true;
        }
    }
}
