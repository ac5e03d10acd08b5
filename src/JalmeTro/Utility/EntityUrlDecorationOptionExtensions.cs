/*
 * Holds four readonly native method handles, one per static Boolean query on an
 * EntityUrlDecorationOption value (any, text, styles, tappable URL), kept as pointer-sized
 * integers for calls into the IL2CPP runtime.
 */
using System;

namespace JalmeTro.Utility;

public static class EntityUrlDecorationOptionExtensions
{
	private static readonly nint NativeMethodInfoPtr_HasAny_Public_Static_Boolean_EntityUrlDecorationOption_0;

	private static readonly nint NativeMethodInfoPtr_HasText_Public_Static_Boolean_EntityUrlDecorationOption_0;

	private static readonly nint NativeMethodInfoPtr_HasStyles_Public_Static_Boolean_EntityUrlDecorationOption_0;

	private static readonly nint NativeMethodInfoPtr_HasTappableUrl_Public_Static_Boolean_EntityUrlDecorationOption_0;
}
