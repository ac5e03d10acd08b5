/*
 * Sorts a media file into image, video or audio by looking up its lowercased extension in three
 * fixed lists, and returns Unknown when none holds it.
 */
using System;
using System.IO;

namespace Highrise.Media
{
    /// <summary>Small helpers for media files.</summary>
    public static class HRMediaUtils
    {
        /// <summary>
        /// Entries keep the leading dot and are lowercase because Path.GetExtension returns the dot
        /// and the lookup lowercases first, so "Clip.MOV" gives ".mov", a video.
        /// </summary>
        private static readonly string[] ImageExtensions = { ".jpg", ".jpeg", ".png", ".gif", ".webp", ".bmp", ".heic", ".tga" };
        private static readonly string[] VideoExtensions = { ".mp4", ".mov", ".m4v", ".webm", ".mkv", ".avi", ".3gp" };
        private static readonly string[] AudioExtensions = { ".wav", ".mp3", ".m4a", ".aac", ".ogg", ".opus", ".flac" };

        /// <summary>The kind of media a file holds, told by its extension; Unknown for any other.</summary>
        public static MediaStreamType GetStreamTypeFromFile(string filepath)
        {
            // A null path becomes empty, which has no extension, so it falls through to Unknown.
            var extension = Path.GetExtension(filepath ?? string.Empty).ToLowerInvariant();
            // The lists share no extension, so checking image, video, then audio gives the same
            // result in any order.
            if (Array.IndexOf(ImageExtensions, extension) >= 0)
                return MediaStreamType.Image;
            if (Array.IndexOf(VideoExtensions, extension) >= 0)
                return MediaStreamType.Video;
            if (Array.IndexOf(AudioExtensions, extension) >= 0)
                return MediaStreamType.Audio;
            return MediaStreamType.Unknown;
        }
    }
}
