/*
 * Holds one picked media item: its id, original and processed paths and mime types, metadata, raw
 * byte buffers, and optional image and crop rectangles. The constructors derive the video and
 * image flags, duration and cropping support from MediaMetadata. They also start the processed
 * path, mime type and metadata equal to the originals.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Highrise.Media;
using Action = System.Action;

namespace Highrise.UI
{
    public partial class UIMediaPickerAsset
    {
        /// <summary>
        /// Set to the path given to the constructor, so it equals MediaPath at construction.
        /// </summary>
        public string Id;
        public bool SupportsCropping;
        public MediaMetadata Metadata;
        public string MediaPath;
        public string ThumbnailPath;
        public string ThumbnailMimeType;
        public string ProcessedThumbnailPath;
        public string ProcessedPath;
        public string ProcessedMimeType;
        public MediaMetadata ProcessedMetadata;
        public byte[] ThumbnailData;
        public byte[] ImageData;
        public Rect? ImageRect;
        public Rect? CropRect;

        public bool IsVideo { get; }
        public bool IsImageOrGif { get; }
        public float Duration { get; }
        public int Width { get; set; }
        public int Height { get; set; }
        /// <summary>
        /// Reads straight through Metadata, so a null Metadata throws NullReferenceException.
        /// </summary>
        public MediaRotation Rotation { get => this.Metadata.Rotation; }
        public RectInt CropRectInt { get; }

        public Texture2D Thumbnail()
        {
            return null;
        }

        public Texture2D Image()
        {
            return null;
        }

        public Texture2D CroppedImage()
        {
            int rotationCorrection = (Rotation == MediaRotation.Clockwise90 || Rotation == MediaRotation.Clockwise270) ? 90 : 0;

            Rect cropRect = CropRect ?? new Rect(0.5f, 0.5f, 0, 0);

            return null;
        }

        public static UIMediaPickerAsset FromJson(string json)
        {
            return null;
        }

        public static UIMediaPickerAsset[] ArrayFromJson(string json)
        {
            return null;
        }

        public static UIMediaPickerAsset FromDictionary(Dictionary<string, object> dictionary)
        {
            return null;
        }

        /// <summary>
        /// Missing duration becomes 0 and missing rotation becomes (MediaRotation)0. For example,
        /// (id, 640, 480) yields 640x480 metadata with duration 0. The id is also used as
        /// MediaPath.
        /// </summary>
        public UIMediaPickerAsset(string id, int width, int height, float? duration = null, int? rotation = null)
            : this(id, new MediaMetadata(width, height, duration ?? 0, (MediaRotation)(rotation ?? 0)))
        { }

        public UIMediaPickerAsset(string path, MediaMetadata metadata)
        {
            Id = path;
            // IsImageOrGif is set from the metadata passed in, before Metadata is assigned.
            IsImageOrGif = metadata.IsImageOrGif;
            // Only images qualify, and CanBeCropped excludes GIFs, so a GIF never supports
            // cropping.
            SupportsCropping = IsImageOrGif && CanBeCropped(metadata);
            IsVideo = metadata.IsVideo;
            Duration = metadata.Duration;
            Metadata = metadata;
            MediaPath = path;
            ProcessedPath = path;
            ProcessedMimeType = metadata.mime_type;
            ProcessedMetadata = metadata;
        }

        /// <summary>
        /// False for null metadata or a mime type exactly equal to "image/gif". The comparison is
        /// ordinal, so any other spelling passes.
        /// </summary>
        private static bool CanBeCropped(MediaMetadata metadata)
        {
            return metadata != null && metadata.mime_type != "image/gif";
        }
    }
}
