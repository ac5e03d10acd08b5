using UnityEngine;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>The video the image shows (null for a still image).</summary>
        public UIVideo Video { get; set; }

        /// <summary>The page of its carousel the image shows.</summary>
        public int Index { get; set; }

        /// <summary>The texture the image shows.</summary>
        public Texture ActualImage
        {
            get => image;
            set => SetTexture(value);
        }

        /// <summary>The picture of the image's content (its texture, as ActualImage).</summary>
        public Texture ContentImage
        {
            get => image;
            set => SetTexture(value);
        }

        /// <summary>The picture the image shows for accessibility (large text, high contrast): kept beside its content.</summary>
        public Texture AccessImage { get; set; }

        public const string UssContentDisplayed = "image--content-displayed";

        /// <summary>Marks the image as showing its content (style class image--content-displayed) when it has a texture.</summary>
        public void ContentIsDisplayed() => EnableInClassList(UssContentDisplayed, image != null);
    }
}
