/*
 * Wraps a native class that exposes a custom-style-resolved event to Lua, through two static
 * fields and four static methods. The static constructor resolves the class, runs its initialiser
 * and fills every field and method handle before any member can be used. Each method wrapper
 * passes its Lua state pointer as the only argument to a static native invoke, rethrows any native
 * exception, and, apart from RegisterType, unboxes an int result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so instances come only through subclasses; the static members need none.
/// </summary>
public abstract class CustomStyleResolvedEventGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static LuaName field, read and written by the LuaName accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Handle for the static TypeCode field, exposed here only through a getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// The four method handles are each used by the one wrapper of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customStyle_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    public unsafe static string LuaName
    {
        get
        {
            IntPtr il2CppSystem_String2;
            // The native string pointer lands in the local, then is converted to a managed string
            // on every read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &il2CppSystem_String2);
            return IL2CPP.Il2CppStringToManaged(il2CppSystem_String2);
        }
        set
        {
            // Stores a newly converted native string's pointer into the field, replacing what
            // native code sees as LuaName.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static ulong TypeCode
    {
        get
        {
            ulong value2;
            // Reads the field's 8 bytes directly into a ulong.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value2);
            return value2;
        }
    }

    /// <summary>
    /// Runs before the first use of any member, which is what makes the readonly handles valid in
    /// every wrapper.
    /// </summary>
    static CustomStyleResolvedEventGlue()
    {
        Il2CppClassPointerStore<CustomStyleResolvedEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "CustomStyleResolvedEventGlue");
        // Initialises the native class so its static fields hold their values before they are
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomStyleResolvedEventGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomStyleResolvedEventGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomStyleResolvedEventGlue>.NativeClassPtr, "TypeCode");
        // The method handles come by metadata token, so each token has to stay paired with the
        // wrapper that uses its handle.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomStyleResolvedEventGlue>.NativeClassPtr, 100664656);
        NativeMethodInfoPtr_get_customStyle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomStyleResolvedEventGlue>.NativeClassPtr, 100664657);
        NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomStyleResolvedEventGlue>.NativeClassPtr, 100664658);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomStyleResolvedEventGlue>.NativeClassPtr, 100664659);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer.
    /// </summary>
    public CustomStyleResolvedEventGlue(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392176, XrefRangeEnd = 392188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        // Set by the runtime only when the native method throws.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // A zero instance because the method is static; the int result arrives boxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        // Throws first, so the unbox below runs only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392188, XrefRangeEnd = 392203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int get_customStyle(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Same pattern through the customStyle handle; the native int is returned unchanged.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customStyle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392203, XrefRangeEnd = 392215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Same pattern through the eventTypeId handle, with the exception check before the unbox.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 392267, RefRangeEnd = 392268, XrefRangeStart = 392215, XrefRangeEnd = 392267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr exc = default(IntPtr);
        // One-slot argument array holding the state pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)state };
        // The result is discarded because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        // Surfaces a native registration failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
