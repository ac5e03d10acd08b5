/*
 * Exposes a native runtime class to managed code as static wrappers, each taking a pointer to a
 * LuaInterop.State. The static constructor resolves the native class once, along with its two
 * static fields and six methods. Each wrapper then forwards its state pointer through a runtime
 * invoke with no instance, converts any native exception into a managed one and unboxes an int
 * result. RegisterType follows the same path but returns nothing. LuaName and TypeCode read the
 * class's static fields directly through the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

public abstract class IntChangeEventGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native static string behind LuaName; it is assigned only in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;

    private static readonly nint NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Method handles resolved by token in the static constructor. Each wrapper below passes
    /// exactly one of them to the runtime invoke, so pairing a wrapper with the wrong handle would
    /// call a different native method without any error.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_newValue_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_previousValue_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// C# runs this before any static member of the class is first used, so every handle is already
    /// resolved when a wrapper or property reads it.
    /// </summary>
    static IntChangeEventGlue()
    {
        Il2CppClassPointerStore<IntChangeEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "IntChangeEventGlue");
        // Runs the native class's static initialisation before its fields are looked up, so
        // LuaName and TypeCode read initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntChangeEventGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntChangeEventGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntChangeEventGlue>.NativeClassPtr, "TypeCode");
        // Every token lookup searches the class pointer stored above, so these lines must stay
        // after that assignment.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntChangeEventGlue>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntChangeEventGlue>.NativeClassPtr, 100665128);
        NativeMethodInfoPtr_get_newValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntChangeEventGlue>.NativeClassPtr, 100665129);
        NativeMethodInfoPtr_get_previousValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntChangeEventGlue>.NativeClassPtr, 100665130);
        NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntChangeEventGlue>.NativeClassPtr, 100665131);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntChangeEventGlue>.NativeClassPtr, 100665132);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402497, XrefRangeEnd = 402509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        // Argument array for the runtime call. Slot 0 holds the raw state pointer value itself
        // rather than a boxed object, because the native parameter is a pointer. Only that slot is
        // read for this one-parameter method.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)__ptr;
        // Passing a zero instance makes this a static call, and the int result comes back boxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        // Must come before the unbox: when the native method throws, the returned pointer holds no
        // result, and this line rethrows the exception as a managed one instead.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the int out of the boxed object, so a native return of 1 reaches the caller as 1.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402509, XrefRangeEnd = 402521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)__ptr;
        // Same steps as Instance___tostring; only the method handle differs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402521, XrefRangeEnd = 402539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_newValue(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)__ptr;
        // Same invoke, check and unbox sequence, here targeting the newValue handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402539, XrefRangeEnd = 402557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_previousValue(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)__ptr;
        // Same sequence as get_newValue, with the previousValue handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_previousValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402557, XrefRangeEnd = 402565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_Dispose(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)__ptr;
        // Same sequence again; the int from the native Dispose is returned unchanged.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 402639, RefRangeEnd = 402640, XrefRangeStart = 402565, XrefRangeEnd = 402639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)state;
        // The result is ignored because the native method returns void, but the exception check
        // below still applies.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static string LuaName
    {
        get
        {
            IntPtr value;
            // Copies the field's pointer-sized content, which is the native string reference, into
            // value before it is converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a native string first, and its pointer then
            // replaces the field's previous value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static ulong TypeCode
    {
        get
        {
            ulong value;
            // Reads the 8-byte field straight into the local. With no setter, managed code can
            // only observe this value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new object; because the class
    /// is abstract, only subclasses can call this.
    /// </summary>
    public IntChangeEventGlue(IntPtr pointer)
        : base(pointer)
    {
    }
}
