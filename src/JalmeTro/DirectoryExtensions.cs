/*
 * Holds the native method-info handle for the directory room category display-name helper.
 */
using System;

#nullable enable
namespace JalmeTro;

public static class DirectoryExtensions
{
    private static readonly nint NativeMethodInfoPtr_DisplayName_Public_Static_String_DirectoryRoomCategory_0;
}
