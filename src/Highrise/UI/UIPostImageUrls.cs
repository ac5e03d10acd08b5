using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Puts a post's media addresses on an image: its picture, and its video clip.
    /// </summary>
    public static class UIPostImageUrls
    {
        /// <summary>
        /// Shows the picture at imageUrl in the image, and, with showVideo, gives it the clip at
        /// videoUrl as its video (kept when it already plays that clip).
        /// </summary>
        public static Task Attach(UIImage image, string imageUrl, string videoUrl, bool showVideo)
        {
            image.Url = imageUrl;
            if (showVideo && !string.IsNullOrEmpty(videoUrl) && image.Video?.ClipInfo.Id != videoUrl)
                image.Video = new UIVideo(new UIVideo.Clip(videoUrl, 0));
            return Task.CompletedTask;
        }
    }
}
