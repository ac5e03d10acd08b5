/*
 * Binds a native class to managed static wrappers for four methods and two static fields, all
 * keyed by handles that the static constructor resolves once. Each wrapper places a
 * LuaInterop.State pointer in a one-slot argument array and invokes the native method statically.
 * It then rethrows any native exception and unboxes the int result, except for RegisterType, which
 * returns nothing. The getter and setter for inventoryChanged share this path and differ only in
 * which handle they use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

public abstract class InventoryManagerServiceGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static string that LuaName reads and writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;

    private static readonly nint NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Method handles filled in by the static constructor; each wrapper uses exactly one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_inventoryChanged_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_inventoryChanged_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Completes before any static member here is used, so the wrappers never see an unresolved
    /// handle.
    /// </summary>
    static InventoryManagerServiceGlue()
    {
        Il2CppClassPointerStore<InventoryManagerServiceGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "InventoryManagerServiceGlue");
        // Native static initialisation has to happen before the field lookups and reads that
        // follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryManagerServiceGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManagerServiceGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManagerServiceGlue>.NativeClassPtr, "TypeCode");
        // Token lookups depend on the class pointer assigned above, so their order relative to it
        // matters.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManagerServiceGlue>.NativeClassPtr, 100665133);
        NativeMethodInfoPtr_get_inventoryChanged_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManagerServiceGlue>.NativeClassPtr, 100665134);
        NativeMethodInfoPtr_set_inventoryChanged_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManagerServiceGlue>.NativeClassPtr, 100665135);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManagerServiceGlue>.NativeClassPtr, 100665136);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402640, XrefRangeEnd = 402652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        // Only slot 0 is filled, with the raw state pointer, matching the single pointer
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)__ptr;
        // A zero instance makes this a static invoke.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing happens only after the exception check, because a failed call returns no usable
        // boxed int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402652, XrefRangeEnd = 402666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_inventoryChanged(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)__ptr;
        // Identical flow to Instance___tostring, targeting the getter handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventoryChanged_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402666, XrefRangeEnd = 402685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_inventoryChanged(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)__ptr;
        // The setter receives nothing but the state pointer, so the native side gets no separate
        // value argument from here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_inventoryChanged_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 402736, RefRangeEnd = 402737, XrefRangeStart = 402685, XrefRangeEnd = 402736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)state;
        // The void result is discarded; a native exception still surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static string LuaName
    {
        get
        {
            IntPtr value;
            // Reads the native string reference held in the field, then converts it to a managed
            // string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writes a newly converted native string pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static ulong TypeCode
    {
        get
        {
            ulong value;
            // A read-only 8-byte value; no setter exists for it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; being abstract, the class is instantiated only
    /// through subclasses.
    /// </summary>
    public InventoryManagerServiceGlue(IntPtr pointer)
        : base(pointer)
    {
    }
}
