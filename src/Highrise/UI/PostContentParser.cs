using Highrise.Feed;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Reads a post into what its cell shows: its cached media (the thumbnail), its media (a
    /// picture a page), and its caption.
    /// </summary>
    public static class PostContentParser
    {
        public class PostContent
        {
            public UIPostContent CachedMedia;
            public UIPostContent Media;
            public string Caption;
        }

        public static PostContent Parse(UserPost post)
        {
            var content = new PostContent { Caption = post.title };
            if (!string.IsNullOrEmpty(post.Thumbnail))
                content.CachedMedia = Content(post, new[] { post.Thumbnail });
            if (post is MediaPost mediaPost && mediaPost.MediaUrlCount > 0)
                content.Media = Content(post, mediaPost.MediaUrls);
            return content;
        }

        private static UIPostContent Content(UserPost post, string[] urls)
        {
            var content = UIView.Instantiate<UIPostContent>();
            content.BindPost(post, fbs.feed.ScreenContext.None);
            for (var i = 0; i < urls.Length; i++)
                content.Add(new UIImage { Url = urls[i], Index = i });
            return content;
        }
    }
}
