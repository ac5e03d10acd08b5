using UnityEngine;

namespace Highrise.UI
{
    public partial class UIMediaPickerAsset
    {
        /// <summary>How the asset is turned: its rotation about the view axis.</summary>
        public struct MediaTransform
        {
            public Quaternion rotation;
        }

        /// <summary>The thumbnail file shown in the collection: the processed one when there is one.</summary>
        public string collectionThumbnail => ProcessedThumbnailPath ?? ThumbnailPath;

        /// <summary>The asset's turn, from its rotation in degrees.</summary>
        public MediaTransform transform => new MediaTransform
        {
            rotation = Quaternion.Euler(0, 0, Rotation == MediaRotation.Unknown ? 0 : (int)Rotation)
        };
    }
}
