/*
 * Wraps native game-object helpers as managed extension methods for destroying objects, getting or
 * adding a component, and measuring renderer bounds. Each wrapper turns its managed arguments into
 * native pointers and writes them into a stack-allocated slot array in parameter order. It then
 * invokes a static native method with a zero instance pointer, locating that method through a
 * cached method-info field. Any native exception is rethrown as a managed one before a result is
 * read. Bounds results come back boxed and are copied out by value, while the component result is
 * wrapped as its generic type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro {
/// <summary>
/// Extension wrappers around native game-object helpers. Each one is a static call that passes its
/// arguments as pointer slots.
/// </summary>
public static class GameObjectExtensions {
/// <summary>
/// Cached native method handles, one per wrapped overload; each wrapper passes exactly one of these
/// to the runtime invoke.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_DestroySafe_Public_Static_Void_Object_0;
private static readonly IntPtr NativeMethodInfoPtr_DestroySafeWithUndo_Public_Static_Void_Object_0;
private static readonly IntPtr NativeMethodInfoPtr_SetLayerRecursively_Public_Static_Void_GameObject_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_GetOrAddComponent_Public_Static_TComponent_GameObject_0;
private static readonly IntPtr NativeMethodInfoPtr_GetMaxRendererBounds_Public_Static_Bounds_GameObject_0;
private static readonly IntPtr NativeMethodInfoPtr_GetMaxRendererBounds_Public_Static_Bounds_GameObject_IEnumerable_1_Renderer_0;
private static readonly IntPtr NativeMethodInfoPtr_GetLocalBounds_Public_Static_Bounds_GameObject_IEnumerable_1_MeshRenderer_0;
[CallerCount(16)]
[CachedScanResults(RefRangeStart = 97751, RefRangeEnd = 97767, XrefRangeStart = 97747, XrefRangeEnd = 97751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public static unsafe void DestroySafe(this UnityEngine.Object obj) {
// Receives a native exception pointer from the invoke, which RaiseExceptionIfNecessary checks
// right after.
IntPtr exception = default;
// One slot for the single argument; a null obj is written as a zero pointer, so the native method
// decides what a null object means.
IntPtr* param = stackalloc IntPtr[1];
*param = IL2CPP.Il2CppObjectBaseToPtr(obj);
// The instance pointer is zero because the native method is static.
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySafe_Public_Static_Void_Object_0, IntPtr.Zero, (void **)param, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97767, XrefRangeEnd = 97771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public static unsafe void DestroySafeWithUndo(this UnityEngine.Object obj) {
IntPtr exception = default;
IntPtr* param = stackalloc IntPtr[1];
*param = IL2CPP.Il2CppObjectBaseToPtr(obj);
// Differs from DestroySafe only in the method handle it invokes; the argument layout is the same.
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySafeWithUndo_Public_Static_Void_Object_0, IntPtr.Zero, (void **)param, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Each TComponent reads its own handle from the nested generic store, so different component types
/// never share one.
/// </summary>
[CallerCount(5)]
[CachedScanResults(RefRangeStart = 97788, RefRangeEnd = 97793, XrefRangeStart = 97781, XrefRangeEnd = 97788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public static unsafe TComponent GetOrAddComponent<TComponent>(this UnityEngine.GameObject go) where TComponent : UnityEngine.Component {
IntPtr exception = default;
IntPtr* param = stackalloc IntPtr[1];
*param = IL2CPP.Il2CppObjectBaseToPtr(go);
// The pointer comes from the generic store. Nothing shown fills it, so it stays zero unless it is
// set elsewhere.
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_TComponent_GameObject_0<TComponent>.Pointer, IntPtr.Zero, (void **)param, out exception);
// The exception check comes before wrapping the result, so a failed call never hands back a
// wrapper for a bad pointer.
Il2CppException.RaiseExceptionIfNecessary(exception);
// Wraps the returned native component as TComponent.
return IL2CPP.PointerToValueGeneric<TComponent>(ret, false, true);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97793, XrefRangeEnd = 97797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public static unsafe UnityEngine.Bounds GetMaxRendererBounds(this UnityEngine.GameObject obj) {
IntPtr exception = default;
IntPtr* param = stackalloc IntPtr[1];
*param = IL2CPP.Il2CppObjectBaseToPtr(obj);
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxRendererBounds_Public_Static_Bounds_GameObject_0, IntPtr.Zero, (void **)param, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// Bounds is a struct, so it comes back boxed and is copied out by unboxing.
return *(Bounds*) IL2CPP.il2cpp_object_unbox(ret);
}

[CallerCount(1)]
[CachedScanResults(RefRangeStart = 97815, RefRangeEnd = 97816, XrefRangeStart = 97797, XrefRangeEnd = 97815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public static unsafe UnityEngine.Bounds GetMaxRendererBounds(this UnityEngine.GameObject obj, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Renderer> renderers) {
IntPtr exception = default;
// Slot 0 holds the game object and slot 1 the renderer sequence; this order must match the native
// signature or the arguments are misread.
IntPtr* param = stackalloc IntPtr[2];
*param = IL2CPP.Il2CppObjectBaseToPtr(obj);
*(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(renderers);
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxRendererBounds_Public_Static_Bounds_GameObject_IEnumerable_1_Renderer_0, IntPtr.Zero, (void **)param, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// Copies the Bounds value out of the box, so the caller gets its own struct rather than a view
// into native memory.
return *(Bounds*) IL2CPP.il2cpp_object_unbox(ret);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97816, XrefRangeEnd = 97846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public static unsafe UnityEngine.Bounds GetLocalBounds(this UnityEngine.GameObject obj, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.MeshRenderer> renderers) {
IntPtr exception = default;
// Same two-slot layout as the renderer overload, except that the sequence holds mesh renderers.
IntPtr* param = stackalloc IntPtr[2];
*param = IL2CPP.Il2CppObjectBaseToPtr(obj);
*(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(renderers);
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalBounds_Public_Static_Bounds_GameObject_IEnumerable_1_MeshRenderer_0, IntPtr.Zero, (void **)param, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
return *(Bounds*) IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// Holds one static Pointer per TComponent, because each closed generic type gets its own static
/// field.
/// </summary>
private sealed class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_TComponent_GameObject_0<TComponent> {
/// <summary>
/// Read at each GetOrAddComponent call rather than copied into the wrapper, so a handle stored here
/// later is picked up by subsequent calls.
/// </summary>
internal static IntPtr Pointer;
}
}
}
