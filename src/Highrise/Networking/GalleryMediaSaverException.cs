/*
 * An exception with a message and a read-only flag telling whether permission was denied.
 */
using System;

namespace Highrise.Networking;

public class GalleryMediaSaverException : Exception
{
    private readonly bool _permissionDenied;

    public bool PermissionDenied => _permissionDenied;

    public GalleryMediaSaverException(string message, bool permissionDenied)
    {
    }
}
