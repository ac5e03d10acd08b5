using UnityEngine;

namespace Highrise.UI
{
    public partial class UIMediaPickerAsset
    {
        /// <summary>A picked video's preview: its thumbnail and its length in seconds.</summary>
        public struct VideoPreview
        {
            public Texture2D PreviewTexture;
            public int Length;
        }

        /// <summary>The video's preview, or null when the asset is no video.</summary>
        public VideoPreview? Video => IsVideo ? new VideoPreview { PreviewTexture = Thumbnail(), Length = Mathf.RoundToInt(Duration) } : null;

        /// <summary>The asset's place in its data source's selection (null while it is not selected).</summary>
        public int? SelectionIndex { get; set; }
    }
}
