/*
 * Holds one cached static native method handle, named for turning a mission notification type into
 * a string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public static class MissionNotificationTypeExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_TypeString_Public_Static_String_MissionNotificationType_0;
}
