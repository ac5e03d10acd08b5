/*
 * Exposes the static string helpers of a native utilities class by forwarding each call through
 * the IL2CPP runtime. The static constructor caches one method handle per helper. Each wrapper
 * converts its argument to a runtime pointer, invokes its cached static method with no instance,
 * and rethrows any runtime exception as a managed one. It then copies the returned runtime string
 * into a managed string, and no state is kept beyond the cached handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace JalmeTro.Lua;

/// <summary>
/// Only static members are called here, while the pointer constructor lets an existing native
/// object of this class be wrapped.
/// </summary>
public abstract class LuaUtilities : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetTypeName_Public_Static_String_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTypeNameWithNamespace_Public_Static_String_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGenericBaseName_Private_Static_String_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_Escape_Public_Static_String_String_0;

    /// <summary>
    /// Runs before the first wrapper call, so every handle the wrappers read is already set when
    /// they use it.
    /// </summary>
    static LuaUtilities()
    {
        Il2CppClassPointerStore<LuaUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaUtilities");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaUtilities>.NativeClassPtr);
        NativeMethodInfoPtr_GetTypeName_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUtilities>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_GetTypeNameWithNamespace_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUtilities>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_GetGenericBaseName_Private_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUtilities>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_Escape_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaUtilities>.NativeClassPtr, 100663518);
    }

    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 347136, RefRangeEnd = 347138, XrefRangeStart = 347118, XrefRangeEnd = 347136)]
    public unsafe static string GetTypeName(Il2CppSystem.Type type)
    {
        // The Type wrapper is unwrapped to its native object pointer and placed in a one-slot
        // stack array that the runtime reads as the argument list.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr ex;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeName_Public_Static_String_Type_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns a native string pointer, which is copied into a new managed string
        // for the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 347161, RefRangeEnd = 347162, XrefRangeStart = 347138, XrefRangeEnd = 347161)]
    public unsafe static string GetTypeNameWithNamespace(Il2CppSystem.Type type)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr ex;
        // Same call path as GetTypeName, where only the cached handle being invoked differs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeNameWithNamespace_Public_Static_String_Type_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347162, XrefRangeEnd = 347165)]
    public unsafe static string GetGenericBaseName(Il2CppSystem.Type type)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr ex;
        // The handle names a private native method, and invoking it by handle through the runtime
        // lets this public wrapper reach it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGenericBaseName_Private_Static_String_Type_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 347211, RefRangeEnd = 347212, XrefRangeStart = 347165, XrefRangeEnd = 347211)]
    public unsafe static string Escape(string str)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(str);
        IntPtr ex;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Escape_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer rather than creating a new one.
    /// </summary>
    public LuaUtilities(IntPtr pointer)
        : base(pointer)
    {
    }
}
