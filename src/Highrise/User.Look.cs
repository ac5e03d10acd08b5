using UnityEngine;

namespace Highrise
{
    public partial class User
    {
        /// <summary>The address of the user's look image (their profile picture); null while it is not known.</summary>
        public string LookUrl { get; set; }

        /// <summary>
        /// Loads the user's look image at size, filling a square and keeping its top (the face);
        /// null when the image's address is not known.
        /// </summary>
        public AsyncTask<ImageAsset> LoadLookUrlAssetNode(ProfilePictureSize size)
        {
            if (string.IsNullOrEmpty(LookUrl))
                return null;
            var pixels = size.Pixels();
            return ImageAsset.LoadAsync(LookUrl, new Vector2Int(pixels, pixels), ImageResizeMode.ScaleToFill, ImageCropArea.Top);
        }
    }
}
