/*
 * Holds native handles for the IsUserType and IsMediaType checks on a post type.
 */
using System;

namespace JalmeTro;

public static class PostTypeExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_IsUserType_Public_Static_Boolean_PostType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMediaType_Public_Static_Boolean_PostType_0;
}
