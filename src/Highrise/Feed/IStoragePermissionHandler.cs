/*
 * Declares the same permission checks, callback requests and settings opener as
 * INativeStoragePermissionHandler.
 */
using System;

namespace Highrise.Feed
{
    public interface IStoragePermissionHandler
    {
        bool IsReadPermissionGranted();
        bool IsWritePermissionGranted();
        void RequestReadPermission(Action<bool> callback);
        void RequestWritePermission(Action<bool> callback);
        void OpenPermissionSettings();
    }
}
