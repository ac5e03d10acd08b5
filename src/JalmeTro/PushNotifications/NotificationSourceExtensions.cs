/*
 * Static class whose only member is one static native method pointer.
 */
using System;

namespace JalmeTro.PushNotifications;

public static class NotificationSourceExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToLocalizedString_Public_Static_LocalizedString_NotificationSource_0;
}
