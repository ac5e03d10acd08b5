/*
 * Static class whose only member is one static native method pointer.
 */
using System;

namespace JalmeTro.PushNotifications;

public static class NotificationCategoryActionExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_Identifier_Public_Static_String_NotificationCategoryAction_0;
}
