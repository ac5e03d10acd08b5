/*
 * Exposes native static UI helper routines as managed calls. They can create a slider or a user
 * thumbnail, load a thumbnail for a player, and read or replace a static callback that takes a
 * string and a TextElement and returns a string. All the targets are static, so each call passes
 * IntPtr.Zero as the instance. Each call packs its arguments as native pointers into a stack
 * array, invokes through the IL2CPP runtime and rethrows any native exception. A zero object
 * pointer returned by native code becomes null; any other is wrapped through Il2CppObjectPool.
 */
using AOT;
using JalmeTro.Lua.Glue;
using JalmeTro.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppCaltaNia.Tweening;
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Console = System.Console;
using IntPtr = System.IntPtr;
using Math = Il2CppSystem.Math;

namespace JalmeTro.Lua.Glue;

public static class UIGlueExt
{
	/// <summary>
	/// Each field holds a native method handle. The name's suffix lists the return and parameter
	/// types, and that suffix is what separates overloads sharing a method name, such as
	/// __TweenColor with two Color arguments versus one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___Load_Internal_Static_Void_UIUserThumbnail_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr___NewUISlider_Internal_Static_UISlider_0;

	private static readonly IntPtr NativeMethodInfoPtr___NewUIUserThumbnail_Internal_Static_UIUserThumbnail_0;

	private static readonly IntPtr NativeMethodInfoPtr___get_fixRightToLeft_Internal_Static_Func_3_String_TextElement_String_0;

	private static readonly IntPtr NativeMethodInfoPtr___set_fixRightToLeft_Internal_Static_Void_Func_3_String_TextElement_String_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenColor_Internal_Static_Tween_Image_LuaState_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenColor_Internal_Static_Tween_Image_LuaState_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenAlpha_Internal_Static_Tween_Image_LuaState_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenAlpha_Internal_Static_Tween_Image_LuaState_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenTranslate_Internal_Static_Tween_VisualElement_LuaState_StyleTranslate_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenTranslate_Internal_Static_Tween_VisualElement_LuaState_StyleTranslate_StyleTranslate_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenTranslate_Internal_Static_Tween_VisualElement_LuaState_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenTranslate_Internal_Static_Tween_VisualElement_LuaState_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenTranslate_Internal_Static_Tween_VisualElement_LuaState_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenTranslate_Internal_Static_Tween_VisualElement_LuaState_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenRotate_Internal_Static_Tween_VisualElement_LuaState_StyleRotate_StyleRotate_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenRotate_Internal_Static_Tween_VisualElement_LuaState_StyleRotate_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenRotate_Internal_Static_Tween_VisualElement_LuaState_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenRotate_Internal_Static_Tween_VisualElement_LuaState_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenScale_Internal_Static_Tween_VisualElement_LuaState_StyleScale_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenScale_Internal_Static_Tween_VisualElement_LuaState_StyleScale_StyleScale_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenScale_Internal_Static_Tween_VisualElement_LuaState_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenScale_Internal_Static_Tween_VisualElement_LuaState_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenScale_Internal_Static_Tween_VisualElement_LuaState_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenScale_Internal_Static_Tween_VisualElement_LuaState_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenScale_Internal_Static_Tween_VisualElement_LuaState_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenScale_Internal_Static_Tween_VisualElement_LuaState_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenOpacity_Internal_Static_Tween_VisualElement_LuaState_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___TweenOpacity_Internal_Static_Tween_VisualElement_LuaState_Single_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 511311, RefRangeEnd = 511312, XrefRangeStart = 511309, XrefRangeEnd = 511311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void __Load(this UIUserThumbnail self, JalmeTro.Client.Player player)
	{
		IntPtr exc;
		// Uses two pointer-sized slots. Slot 0 holds self, and slot 1, one IntPtr size further on,
		// holds player, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		*(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The routine returns nothing, so the only result to check is whether native code raised
		// an exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Load_Internal_Static_Void_UIUserThumbnail_Player_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 511313, RefRangeEnd = 511314, XrefRangeStart = 511312, XrefRangeEnd = 511313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UISlider __NewUISlider()
	{
		IntPtr exc;
		IntPtr* parms = null;
		// Takes no arguments, so the parameter array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___NewUISlider_Internal_Static_UISlider_0, IntPtr.Zero, (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		UISlider result;
		// A zero pointer from native code becomes null; otherwise the pointer is wrapped as a
		// UISlider.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISlider>(value);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 511320, RefRangeEnd = 511321, XrefRangeStart = 511314, XrefRangeEnd = 511320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIUserThumbnail __NewUIUserThumbnail()
	{
		IntPtr exc;
		IntPtr* parms = null;
		// Same pattern as __NewUISlider: no arguments, and a zero result maps to null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___NewUIUserThumbnail_Internal_Static_UIUserThumbnail_0, IntPtr.Zero, (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		UIUserThumbnail result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUserThumbnail>(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511321, XrefRangeEnd = 511325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Func<string, TextElement, string> __get_fixRightToLeft()
	{
		IntPtr exc;
		IntPtr* parms = null;
		// Returns null when no native delegate is stored; otherwise the stored native delegate is
		// wrapped as a Func.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_fixRightToLeft_Internal_Static_Func_3_String_TextElement_String_0, IntPtr.Zero, (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Func<string, TextElement, string> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string, TextElement, string>>(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511325, XrefRangeEnd = 511331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void __set_fixRightToLeft(Il2CppSystem.Func<string, TextElement, string> value)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_fixRightToLeft_Internal_Static_Void_Func_3_String_TextElement_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
