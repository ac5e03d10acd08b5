/*
 * Holds native method handles for three IStyle helpers covering border width, border colour and a
 * border-width animation that returns a Tween, and declares no members that call them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public static class IStyleExtensions
{
	private static readonly nint NativeMethodInfoPtr_SetBorderWidth_Public_Static_Void_IStyle_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetBorderColors_Public_Static_Void_IStyle_Color_0;

	private static readonly nint NativeMethodInfoPtr_AnimateBorderWidth_Public_Static_Tween_IStyle_Single_Single_0;
}
