using fbs.feed;
using Highrise.Feed;

namespace Highrise.UI
{
    public partial class UIPostContent
    {
        /// <summary>Shows post, outside any screen context.</summary>
        public void Bind(UserPost post) => BindPost(post, ScreenContext.None);

        /// <summary>Lets go of the post and the content's subscriptions before the cell shows another.</summary>
        public void PrepareForReuse()
        {
            Unload();
            _post = null;
        }
    }
}
