/*
 * Holds native method handles for three ToDisplayName overloads, taking an access policy, a bool
 * and an owned-room access policy.
 */
using System;

namespace JalmeTro;

public static class ModelExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ToDisplayName_Public_Static_String_AccessPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToDisplayName_Public_Static_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToDisplayName_Public_Static_String_OwnedRoomAccessPolicy_0;
}
