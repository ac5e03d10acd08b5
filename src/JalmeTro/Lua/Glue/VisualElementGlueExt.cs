/*
 * Exposes extension methods on UI Toolkit VisualElement that forward each call into native IL2CPP
 * code through il2cpp_runtime_invoke. Every wrapper follows the same path: it packs the managed
 * arguments as native pointers into a stack array in parameter order, invokes a method-info
 * pointer with no instance, rethrows any native exception and then converts the result back.
 * Non-generic methods read their handle from the static IntPtr fields of this class. The generic
 * unregister methods read it from a nested holder class closed over their type arguments. The
 * nested LuaChangeEventCallback wraps a native callback object built from a LuaFunction, and it
 * can be passed wherever a LuaCallback is taken.
 */
using System;
using JalmeTro.Client;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using SuppressMessageAttribute = System.Diagnostics.CodeAnalysis.SuppressMessageAttribute;

namespace JalmeTro.Lua.Glue;

public static class VisualElementGlueExt
{
	/// <summary>
	/// Native method-info handles, one per wrapped method. Each wrapper passes its handle to
	/// il2cpp_runtime_invoke, so a handle must name a static native method whose parameters match
	/// the order in which the wrapper packs them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___Q_Internal_Static_VisualElement_VisualElement_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr___AddStyleSheet_Internal_Static_Void_VisualElement_StyleSheet_0;

	private static readonly IntPtr NativeMethodInfoPtr___RemoveStyleSheet_Internal_Static_Void_VisualElement_StyleSheet_0;

	private static readonly IntPtr NativeMethodInfoPtr___RegisterPressCallback_Internal_Static_LuaCallback_VisualElement_LuaFunction_PressEffect_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___RegisterLongPressCallback_Internal_Static_LuaCallback_VisualElement_LuaFunction_PressEffect_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Private_Static_LuaCallback_VisualElement_LuaFunction_TrickleDown_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterValueChangeCallback_Private_Static_LuaCallback_VisualElement_LuaFunction_TrickleDown_0;

	private static readonly IntPtr NativeMethodInfoPtr___RegisterCallback_Internal_Static_LuaCallback_VisualElement_Type_LuaFunction_TrickleDown_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Private_Static_Void_VisualElement_LuaCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterChangeEventCallback_Private_Static_Void_VisualElement_LuaCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr___UnregisterCallback_Internal_Static_Void_VisualElement_LuaCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr___IsDisplayed_Internal_Static_Boolean_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr___SetDisplay_Internal_Static_Void_VisualElement_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___WorldToLocal_Internal_Static_Vector2_VisualElement_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr___WorldToLocalRect_Internal_Static_Rect_VisualElement_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr___LocalToWorld_Internal_Static_Vector2_VisualElement_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr___LocalToWorldRect_Internal_Static_Rect_VisualElement_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetResolvedStyleSize_Internal_Static_Vector2_VisualElement_0;

	/// <summary>
	/// Calls the native query with the element, name and className and returns the element it
	/// yields. A zero result becomes null rather than a wrapper, so callers must check for null.
	/// Both strings default to null and are converted to native strings before the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 511759, RefRangeEnd = 511762, XrefRangeStart = 511755, XrefRangeEnd = 511759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.UIElements.VisualElement __Q(this UnityEngine.UIElements.VisualElement e, string name = null, string className = null)
	{
		IntPtr exc = default(IntPtr);
		// Three slots in native parameter order: element, name, className. The array lives on the
		// stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(className);
		// The instance argument is IntPtr.Zero because the target is static. An exception raised
		// natively comes back through exc instead of unwinding here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Q_Internal_Static_VisualElement_VisualElement_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a non-zero exc into a thrown managed exception, so the result below is only read
		// after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Maps the native pointer to a managed VisualElement wrapper through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
	}

	/// <summary>
	/// Invokes the native add-style-sheet method with the element first and the sheet second.
	/// Nothing is returned, and the only failure path is the rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 511768, RefRangeEnd = 511769, XrefRangeStart = 511762, XrefRangeEnd = 511768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __AddStyleSheet(this UnityEngine.UIElements.VisualElement self, StyleSheet sheet)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sheet);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddStyleSheet_Internal_Static_Void_VisualElement_StyleSheet_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of __AddStyleSheet with the same two-slot layout, invoking the removal handle
	/// instead.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 511777, RefRangeEnd = 511778, XrefRangeStart = 511769, XrefRangeEnd = 511777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __RemoveStyleSheet(this UnityEngine.UIElements.VisualElement self, StyleSheet sheet)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sheet);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RemoveStyleSheet_Internal_Static_Void_VisualElement_StyleSheet_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a LuaCallback for events of type TArgType. The handle comes from the holder class
	/// closed over TArgType, so each event type reads its own Pointer field. TArgType only selects
	/// that field and is not otherwise passed to native code.
	/// </summary>
	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 512300, RefRangeEnd = 512346, XrefRangeStart = 512291, XrefRangeEnd = 512300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterCallback<TArgType>(this UnityEngine.UIElements.VisualElement self, LuaCallback callback) where TArgType : EventBase<TArgType>, new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The holder's static Pointer is separate per closed type. For example,
		// UnregisterCallback<ClickEvent> and UnregisterCallback<FocusEvent> read two distinct
		// fields.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnregisterCallback_Private_Static_Void_VisualElement_LuaCallback_0<TArgType>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same element-then-callback layout as UnregisterCallback, but the handle is selected by both
	/// the value type and the change-event type, so each pair reads a separate holder field.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 512355, RefRangeEnd = 512359, XrefRangeStart = 512346, XrefRangeEnd = 512355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterChangeEventCallback<TArgType, TChangeEventType>(this UnityEngine.UIElements.VisualElement self, LuaCallback callback) where TChangeEventType : LuaChangeEvent<TArgType>, new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnregisterChangeEventCallback_Private_Static_Void_VisualElement_LuaCallback_0<TArgType, TChangeEventType>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-generic variant with the same element-then-callback layout, but its handle is a single
	/// static field shared by every event type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 512809, RefRangeEnd = 512810, XrefRangeStart = 512359, XrefRangeEnd = 512809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __UnregisterCallback(this UnityEngine.UIElements.VisualElement self, LuaCallback callback)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___UnregisterCallback_Internal_Static_Void_VisualElement_LuaCallback_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's boolean result for the element.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 512811, RefRangeEnd = 512812, XrefRangeStart = 512810, XrefRangeEnd = 512811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool __IsDisplayed(this UnityEngine.UIElements.VisualElement element)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsDisplayed_Internal_Static_Boolean_VisualElement_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through the
		// unboxed data pointer. The exception check must come first so that a failed call throws
		// before this dereference.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 512829, RefRangeEnd = 512830, XrefRangeStart = 512822, XrefRangeEnd = 512829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 __GetResolvedStyleSize(this UnityEngine.UIElements.VisualElement element)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetResolvedStyleSize_Internal_Static_Vector2_VisualElement_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as __IsDisplayed, reading the Vector2 directly out of the boxed native
		// value.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Managed wrapper over a native LuaCallback type parameterized by the change value type T and
	/// the event type K. A new instance allocates a native object of the matching closed class and
	/// runs the native constructor with the LuaFunction.
	/// </summary>
	public class LuaChangeEventCallback<T, K> : LuaCallback where K : LuaChangeEvent<T>, new()
	{
		/// <summary>
		/// Handles for the native ArgType getter, the constructor and Handler, each invoked against
		/// this instance's native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ArgType_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Handler_Public_Void_ChangeEvent_1_T_0;

		public override unsafe global::Il2CppSystem.Type ArgType
		{
			// Resolves the getter through il2cpp_object_get_virtual_method on this object, so an
			// override on a more derived native class is the one invoked. It then wraps the
			// returned Type, or yields null when the pointer is zero.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded; the call fails before any native work if this
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ArgType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
			}
		}

		/// <summary>
		/// First chains to the pointer constructor with a freshly allocated native object of this
		/// closed class. This way the instance has a native pointer before the native constructor
		/// is invoked on it with action.
		/// </summary>
		[CallerCount(163)]
		[CachedScanResults(RefRangeStart = 88275, RefRangeEnd = 88438, XrefRangeStart = 88275, XrefRangeEnd = 88438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaChangeEventCallback(LuaFunction action)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaChangeEventCallback<T, K>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The native constructor runs on this instance, which is passed as the instance
			// argument instead of IntPtr.Zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a ChangeEvent&lt;T&gt; to the native Handler on this instance, after the same
		/// early check for a missing native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511750, XrefRangeEnd = 511755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Handler(ChangeEvent<T> arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Handler_Public_Void_ChangeEvent_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above relies on it.
		/// </summary>
		public LuaChangeEventCallback(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Per-type-argument holders: C# gives each closed generic class its own static Pointer. This
	/// lets one generic wrapper method get a distinct native handle for each instantiation.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterCallback_Private_Static_LuaCallback_VisualElement_LuaFunction_TrickleDown_0<TArgType>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Keyed by both T and K, so every value-type and event-type pair has its own handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterValueChangeCallback_Private_Static_LuaCallback_VisualElement_LuaFunction_TrickleDown_0<T, K>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnregisterCallback_Private_Static_Void_VisualElement_LuaCallback_0<TArgType>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Keyed by the value type and the change-event type, matching the two type parameters of
	/// UnregisterChangeEventCallback.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnregisterChangeEventCallback_Private_Static_Void_VisualElement_LuaCallback_0<TArgType, TChangeEventType>
	{
		internal static IntPtr Pointer;
	}
}
