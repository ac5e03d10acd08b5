using UnityEngine;

namespace Highrise.UI
{
    public partial class UIMediaPickerAsset
    {
        /// <summary>What a picker tile shows for a video: its preview picture and length in seconds.</summary>
        public readonly struct VideoInfo
        {
            public Texture2D PreviewTexture { get; }
            public int Length { get; }

            public VideoInfo(Texture2D previewTexture, int length)
            {
                PreviewTexture = previewTexture;
                Length = length;
            }
        }

        /// <summary>The video's preview and length; null when the asset is not a video.</summary>
        public VideoInfo? Video => IsVideo ? new VideoInfo(Thumbnail() ?? thumbnail, (int)Duration) : (VideoInfo?)null;

        /// <summary>The asset's position in its data source's Selection; null while not selected.</summary>
        public int? SelectionIndex { get; set; }
    }
}
