/*
 * Declares four static native method-info handles, for color alpha, alpha multiplication, hex
 * conversion and luma; the class has no methods of its own.
 */
using System;

namespace JalmeTro.Lua.Glue;

public static class ColorGlueExt
{
	private static readonly nint NativeMethodInfoPtr___Alpha_Internal_Static_Color_byref_Color_Single_0;

	private static readonly nint NativeMethodInfoPtr___MultiplyAlpha_Internal_Static_Color_byref_Color_Single_0;

	private static readonly nint NativeMethodInfoPtr___ToHex_Internal_Static_String_byref_Color_0;

	private static readonly nint NativeMethodInfoPtr___ToLuma_Internal_Static_Single_byref_Color_0;
}
