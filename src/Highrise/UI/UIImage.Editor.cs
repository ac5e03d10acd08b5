using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// Sets the image up as a plain image: no loading indicator, no skeleton, its textures kept.
        /// </summary>
        public void SetUp() => SetUp(false, null, false, false, ImageResizeMode.None, ImageCropArea.Full);

        /// <summary>Places the image at rect (its position and size in its parent).</summary>
        public void SetUp(Rect rect)
        {
            style.left = rect.x;
            style.top = rect.y;
            style.width = rect.width;
            style.height = rect.height;
        }

        /// <summary>Shows the video file at path in the image's "video" child, made on first use.</summary>
        public Task SetVideo(string path)
        {
            var video = this.Q<PreservingAspectRatio>("video");
            if (video == null)
            {
                video = new PreservingAspectRatio { name = "video" };
                Add(video);
            }
            video.Video.Path = path;
            return Task.CompletedTask;
        }

        /// <summary>Scales the texture by mode instead of the style's scale mode.</summary>
        public void BindScaleModeOverride(ScaleMode mode) => scaleMode = mode;

        /// <summary>The image's opacity (its style's).</summary>
        public float opacity
        {
            get => resolvedStyle.opacity;
            set => style.opacity = value;
        }
    }
}
