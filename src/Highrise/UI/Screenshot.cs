using System;
using System.IO;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Captured images written to the player's files.
    /// </summary>
    public static class Screenshot
    {
        /// <summary>
        /// Writes image as a JPG to filePath, replacing the file, and returns the folder it went to;
        /// null when it could not be written.
        /// </summary>
        public static string SaveToFile(Texture2D image, string filePath)
        {
            if (image == null || string.IsNullOrEmpty(filePath))
                return null;

            try
            {
                File.WriteAllBytes(filePath, image.EncodeToJPG());
                return Path.GetDirectoryName(Path.GetFullPath(filePath));
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is NotSupportedException)
            {
                Debug.LogWarning($"[Screenshot] Could not save {filePath}: {e.Message}");
                return null;
            }
        }
    }
}
