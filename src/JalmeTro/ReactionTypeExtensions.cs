/*
 * Holds the native handle for mapping a reaction type to an animation name.
 */
using System;

namespace JalmeTro;

public static class ReactionTypeExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ToAnimationName_Public_Static_String_ReactionType_0;
}
