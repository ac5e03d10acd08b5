/*
 * Static class whose only member is one static native method pointer.
 */
using System;

namespace JalmeTro.PushNotifications;

public static class LocalNotificationExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToServerIdentifier_Public_Static_String_LocalNotifications_0;
}
