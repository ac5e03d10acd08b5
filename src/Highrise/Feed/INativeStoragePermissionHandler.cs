/*
 * Declares checks and callback-based requests for read and write storage permission, plus opening
 * the permission settings.
 */
using System;

namespace Highrise.Feed
{
    public interface INativeStoragePermissionHandler
    {
        bool IsReadPermissionGranted();
        bool IsWritePermissionGranted();
        void RequestReadPermission(Action<bool> callback);
        void RequestWritePermission(Action<bool> callback);
        void OpenPermissionSettings();
    }
}
