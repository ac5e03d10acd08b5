/*
 * Declares one static field holding a native method handle, IsFavoritable.
 */
using System;

namespace JalmeTro;

public static class ItemTypeExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_IsFavoritable_Public_Static_Boolean_ItemType_0;
}
