using System;
using Highrise.Inbox;
using Highrise.Media;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Saves a media's picture to the device, telling onFailed why when it can't (and whether the
    /// device refused the permission to write).
    /// </summary>
    public static class SaveMediaAlert
    {
        public static void Show(MessageMedia media, Texture2D texture, MediaStorageService storage, Action<string, bool> onFailed)
        {
            if (texture == null)
            {
                onFailed?.Invoke("The media has not loaded yet.", false);
                return;
            }
            try
            {
                storage.Save(media, texture);
            }
            catch (UnauthorizedAccessException e)
            {
                onFailed?.Invoke(e.Message, true);
            }
            catch (Exception e) when (e is System.IO.IOException or NotSupportedException)
            {
                onFailed?.Invoke(e.Message, false);
            }
        }
    }
}
