/*
 * Lets managed code create, call and combine a native IL2CPP delegate that takes an
 * EntityDiagnostics and an optional GameObject. The static constructor looks up the native class
 * and four method handles once, before any member runs. Invoke, BeginInvoke and EndInvoke each
 * pack their arguments as native object pointers into a stack array, pass them to
 * il2cpp_runtime_invoke with the matching handle, and rethrow any native exception as a managed
 * one. A managed Action converts through DelegateSupport, and the + and - operators use the native
 * Delegate.Combine and Remove.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace JalmeTro.Client;

public sealed class GetDiagnosticsDelegate : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Each method below passes one of these handles to il2cpp_runtime_invoke, so the static
    /// constructor must fill them before any instance call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntityDiagnostics_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EntityDiagnostics_GameObject_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static GetDiagnosticsDelegate()
    {
        // The class pointer has to be stored first, because each handle lookup below reads it.
        Il2CppClassPointerStore<GetDiagnosticsDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "GetDiagnosticsDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDiagnosticsDelegate>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntityDiagnostics_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDiagnosticsDelegate>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EntityDiagnostics_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDiagnosticsDelegate>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDiagnosticsDelegate>.NativeClassPtr, 100663538);
    }

    [CallerCount(0)]
    public unsafe void Invoke(EntityDiagnostics root, GameObject? forObject = null)
    {
        // The result is thrown away, so this call only checks this instance before any arguments
        // are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The slot order must match the native signature: root first, then forObject. A null
        // forObject is passed as a zero pointer.
        void** ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(root),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(forObject)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntityDiagnostics_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A nonzero exception pointer from the native call becomes a managed throw here, so a
        // caller never gets back a half-finished call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult? BeginInvoke(EntityDiagnostics root, GameObject? forObject, Il2CppSystem.AsyncCallback? callback, Il2CppSystem.Object? @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[4]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(root),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(forObject),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(callback),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(@object)
        };
        // The native call returns a raw object pointer, which still has to be wrapped.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EntityDiagnostics_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        Il2CppSystem.IAsyncResult? result;
        // A zero pointer means no result object, so null is returned instead of a wrapper.
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool gives back a managed wrapper for the native pointer.
            result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult? result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // EndInvoke takes only the IAsyncResult, so one slot is enough.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native delegate object given by its pointer.
    /// </summary>
    public GetDiagnosticsDelegate(nint pointer)
        : base(pointer)
    {
    }

    public static implicit operator GetDiagnosticsDelegate(Action<EntityDiagnostics, GameObject?> a)
    {
        // Allows a managed Action to be assigned wherever this delegate type is expected.
        // DelegateSupport builds the native delegate that calls back into it.
        return DelegateSupport.ConvertDelegate<GetDiagnosticsDelegate>(a);
    }

    public static GetDiagnosticsDelegate operator +(GetDiagnosticsDelegate a, GetDiagnosticsDelegate b)
    {
        // The combined native delegate is cast back so that chained + calls keep this type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<GetDiagnosticsDelegate>();
    }

    public static GetDiagnosticsDelegate? operator -(GetDiagnosticsDelegate a, GetDiagnosticsDelegate b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // Remove can return null, for example when nothing is left after removing b. That null is
        // passed through, because casting it would fail.
        return (obj != null) ? obj.Cast<GetDiagnosticsDelegate>() : null;
    }
}
