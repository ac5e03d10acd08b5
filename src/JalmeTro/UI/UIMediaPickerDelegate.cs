/*
 * Managed wrapper over a native IL2CPP multicast delegate whose callback receives an array of
 * selected media assets. The static constructor resolves the native class and the method handles
 * for Invoke, BeginInvoke and EndInvoke. Each call packs its arguments as native pointers, runs
 * the native method through il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. The operators let a managed Action be converted into this type, and let delegates be
 * combined or removed with the native Delegate.Combine and Delegate.Remove.
 */
using System;

namespace JalmeTro.UI;

public sealed class UIMediaPickerDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Runs once before any member is used; every call below depends on the method handles stored
    /// here.
    /// </summary>
    static UIMediaPickerDelegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMediaPickerDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerDelegate");
        global::JalmeTro.UI.UIMediaPickerDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMediaPickerDelegate>.NativeClassPtr, 100667501);
        global::JalmeTro.UI.UIMediaPickerDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMediaPickerDelegate>.NativeClassPtr, 100667502);
        global::JalmeTro.UI.UIMediaPickerDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMediaPickerDelegate>.NativeClassPtr, 100667503);
        global::JalmeTro.UI.UIMediaPickerDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMediaPickerDelegate>.NativeClassPtr, 100667504);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Invoke(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.UI.UIMediaPickerAsset> selectedAssets)
    {
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter, in signature order; a null array is passed as a zero
        // pointer.
        var __args = stackalloc void*[1];
        __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selectedAssets);
        IntPtr exc;
        // The native call reports failure through exc rather than by throwing; the next line turns
        // a non-zero exc into a managed exception, so callers see native errors as ordinary
        // exceptions.
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMediaPickerDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53829, XrefRangeEnd = 53830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.UI.UIMediaPickerAsset> selectedAssets, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slots must follow the native order: the assets, then the completion callback, then the
        // state object handed back to it.
        var __args = stackalloc void*[3];
        __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selectedAssets);
        __args[1] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        __args[2] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr exc;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMediaPickerDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the native IAsyncResult is wrapped through the
        // object pool.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc void*[1];
        // Expects the IAsyncResult that BeginInvoke returned for this delegate.
        __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exc;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMediaPickerDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native delegate at the given address without creating a new one.
    /// </summary>
    public UIMediaPickerDelegate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Action be assigned where this type is expected; Il2CppInterop builds a native
    /// delegate that forwards to the managed callback.
    /// </summary>
    public static implicit operator global::JalmeTro.UI.UIMediaPickerDelegate(System.Action<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.UI.UIMediaPickerAsset>> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::JalmeTro.UI.UIMediaPickerDelegate>(a);
    }

    public static global::JalmeTro.UI.UIMediaPickerDelegate operator +(global::JalmeTro.UI.UIMediaPickerDelegate a, global::JalmeTro.UI.UIMediaPickerDelegate b)
    {
        // Combining happens natively and the merged delegate is cast back; for example, a + b
        // yields one delegate that calls a's handlers and then b's.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<global::JalmeTro.UI.UIMediaPickerDelegate>();
    }

    public static global::JalmeTro.UI.UIMediaPickerDelegate operator -(global::JalmeTro.UI.UIMediaPickerDelegate a, global::JalmeTro.UI.UIMediaPickerDelegate b)
    {
        // Remove returns null when no handlers remain, for example after removing the only
        // handler, so the null check must come before the cast.
        var del = Il2CppSystem.Delegate.Remove(a, b);

        return del == null ? null : del.Cast<global::JalmeTro.UI.UIMediaPickerDelegate>();
    }
}
