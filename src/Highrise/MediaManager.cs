using System;

namespace Highrise
{
    /// <summary>
    /// What the views share about the media they load.
    /// </summary>
    public static class MediaManager
    {
        /// <summary>
        /// The id under which a picture loaded from path is culled: its file name without the
        /// extension (a url's query left out); null for no path.
        /// </summary>
        public static string PathToCullingId(string path)
        {
            if (string.IsNullOrEmpty(path))
                return null;
            var end = path.IndexOfAny(new[] { '?', '#' });
            if (end >= 0)
                path = path.Substring(0, end);
            return System.IO.Path.GetFileNameWithoutExtension(path.TrimEnd('/'));
        }
    }
}
