/*
 * Exposes a native Lua glue class from the IL2CPP runtime to managed code through static wrappers.
 * The static constructor resolves the native class once, runs its class initializer, and caches a
 * handle for each native static field and method in readonly fields. Each Lua-facing wrapper
 * passes a raw Lua state pointer to its native counterpart with no instance, turns any native
 * exception into a managed one, and unboxes the int result. The LuaName and TypeCode properties
 * read the class's static fields through the cached field handles. Every handle is filled in
 * before the first static member is used, so callers need no explicit setup call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#pragma warning disable CS0109

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract managed proxy for a native object; all behavior is in static members, and the only
/// instance member is the constructor that wraps an existing native pointer.
/// </summary>
public abstract class UICollectionStackLayoutGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the static LuaName field; set by the static constructor and used by
    /// both accessors of LuaName.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;
    /// <summary>
    /// Native field handle for the static TypeCode field, read by the TypeCode getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
    /// <summary>
    /// Each native method handle from here on is set once by the static constructor and used only
    /// by the wrapper whose name it carries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cellSizeProvider_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_count_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_estimatedItemSize_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_spacing_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_cellSizeProvider_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_spacing_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_GetCellOffset_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_GetVisibleCell_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Insert_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_InvalidateAllItemSizes_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Rebuild_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_RecycleAllItems_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Remove_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_RemoveAll_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Update_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_UpdateSize_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// This is the one native method here that returns void, so its wrapper calls the runtime
    /// directly and does not go through InvokeIntMethod.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Reads and writes the native static string field, converting between IL2CPP and managed
    /// strings in each direction.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            // Receives the pointer to the native string object, not its characters; the next call
            // converts that object to a managed string.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Creates a native string from the managed value before storing it, because the native
            // field holds an IL2CPP string object and not a managed one.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Has a getter only, so managed code cannot change the native type code through this class.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            // A 64-bit value type, so the field is copied straight into this local and returned
            // with no conversion.
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Runs before the first access to any static member, so every wrapper below can rely on its
    /// handle already being set.
    /// </summary>
    static UICollectionStackLayoutGlue()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input. Storing it in the generic pointer store ties the native class to this
        // managed type for other interop code.
        Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UICollectionStackLayoutGlue");
        // Runs the native class's static initializer so its static fields, such as LuaName and
        // TypeCode, hold their values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, "TypeCode");
        // Each token identifies one native method of this class; the wrapper of the same name
        // later invokes the handle found here.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668376);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668377);
        NativeMethodInfoPtr_get_cellSizeProvider_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668378);
        NativeMethodInfoPtr_get_count_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668379);
        NativeMethodInfoPtr_get_estimatedItemSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668380);
        NativeMethodInfoPtr_get_spacing_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668381);
        NativeMethodInfoPtr_set_cellSizeProvider_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668382);
        NativeMethodInfoPtr_set_spacing_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668383);
        NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668384);
        NativeMethodInfoPtr_Instance_GetCellOffset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668385);
        NativeMethodInfoPtr_Instance_GetVisibleCell_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668386);
        NativeMethodInfoPtr_Instance_Insert_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668387);
        NativeMethodInfoPtr_Instance_InvalidateAllItemSizes_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668388);
        NativeMethodInfoPtr_Instance_Rebuild_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668389);
        NativeMethodInfoPtr_Instance_RecycleAllItems_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668390);
        NativeMethodInfoPtr_Instance_Remove_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668391);
        NativeMethodInfoPtr_Instance_RemoveAll_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668392);
        NativeMethodInfoPtr_Instance_Update_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668393);
        NativeMethodInfoPtr_Instance_UpdateSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668394);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionStackLayoutGlue>.NativeClassPtr, 100668395);
    }

    /// <summary>
    /// Wraps a native object that already exists; the base constructor keeps the pointer, and no
    /// native object is created here.
    /// </summary>
    public UICollectionStackLayoutGlue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Shared invoke path for every wrapper that takes a Lua state and returns an int. It passes
    /// the state as the only argument, uses a null instance because the native methods are static,
    /// and returns the native int result.
    /// </summary>
    private static unsafe int InvokeIntMethod(IntPtr methodInfo, LuaInterop.State* state)
    {
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack is enough for the single state argument and is
        // released when the method returns; the slot holds the state pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)state;
        // The native method runs synchronously, so the stack-allocated arguments stay valid for
        // the whole call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)ptr, out exc);
        // Must run before the unbox: if the native method threw, this raises a managed exception,
        // and the returned object is never read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the int result boxed in an object; unboxing gives a pointer to
        // the payload, which is then read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478699, XrefRangeEnd = 478747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int New(LuaInterop.State* state)
    {
        // Calls the native New with the caller's state; what it reads from or pushes onto that
        // state happens in native code, and its int result comes back unchanged.
        return InvokeIntMethod(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478747, XrefRangeEnd = 478759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Instance___tostring(LuaInterop.State* state)
    {
        // Calls the native tostring handler for the object referenced through the state.
        return InvokeIntMethod(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478759, XrefRangeEnd = 478773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int get_cellSizeProvider(LuaInterop.State* state)
    {
        // Property getters and setters are separate native entry points, each taking only the
        // state; any property argument or value travels through the state, not as a managed
        // parameter.
        return InvokeIntMethod(NativeMethodInfoPtr_get_cellSizeProvider_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478773, XrefRangeEnd = 478786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int get_count(LuaInterop.State* state)
    {
        // Returns the native get_count result unchanged, without reading or validating anything in
        // managed code.
        return InvokeIntMethod(NativeMethodInfoPtr_get_count_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478786, XrefRangeEnd = 478798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int get_estimatedItemSize(LuaInterop.State* state)
    {
        return InvokeIntMethod(NativeMethodInfoPtr_get_estimatedItemSize_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478798, XrefRangeEnd = 478810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int get_spacing(LuaInterop.State* state)
    {
        // Forwards to the native spacing getter through the same shared invoke path as the other
        // wrappers.
        return InvokeIntMethod(NativeMethodInfoPtr_get_spacing_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478810, XrefRangeEnd = 478822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int set_cellSizeProvider(LuaInterop.State* state)
    {
        // The setter receives only the state, so the new cell size provider must already be on the
        // state before this call.
        return InvokeIntMethod(NativeMethodInfoPtr_set_cellSizeProvider_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478822, XrefRangeEnd = 478831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int set_spacing(LuaInterop.State* state)
    {
        return InvokeIntMethod(NativeMethodInfoPtr_set_spacing_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478831, XrefRangeEnd = 478840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Instance_Dispose(LuaInterop.State* state)
    {
        // Forwards to the native Dispose; this class keeps no managed state that it would need to
        // release itself.
        return InvokeIntMethod(NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478840, XrefRangeEnd = 478854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Instance_GetCellOffset(LuaInterop.State* state)
    {
        // Any index or cell argument has to be supplied through the state, since the wrapper
        // passes nothing else.
        return InvokeIntMethod(NativeMethodInfoPtr_Instance_GetCellOffset_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478854, XrefRangeEnd = 478870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Instance_GetVisibleCell(LuaInterop.State* state)
    {
        return InvokeIntMethod(NativeMethodInfoPtr_Instance_GetVisibleCell_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478870, XrefRangeEnd = 478881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Instance_Insert(LuaInterop.State* state)
    {
        // Insert, Remove and RemoveAll each forward directly, and any exception raised in native
        // code reaches the caller as a managed exception.
        return InvokeIntMethod(NativeMethodInfoPtr_Instance_Insert_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478881, XrefRangeEnd = 478890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Instance_InvalidateAllItemSizes(LuaInterop.State* state)
    {
        return InvokeIntMethod(NativeMethodInfoPtr_Instance_InvalidateAllItemSizes_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478890, XrefRangeEnd = 478899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Instance_Rebuild(LuaInterop.State* state)
    {
        // Forwards to the native Rebuild with the same state.
        return InvokeIntMethod(NativeMethodInfoPtr_Instance_Rebuild_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478899, XrefRangeEnd = 478908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Instance_RecycleAllItems(LuaInterop.State* state)
    {
        return InvokeIntMethod(NativeMethodInfoPtr_Instance_RecycleAllItems_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478908, XrefRangeEnd = 478919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Instance_Remove(LuaInterop.State* state)
    {
        return InvokeIntMethod(NativeMethodInfoPtr_Instance_Remove_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478919, XrefRangeEnd = 478928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Instance_RemoveAll(LuaInterop.State* state)
    {
        return InvokeIntMethod(NativeMethodInfoPtr_Instance_RemoveAll_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478928, XrefRangeEnd = 478943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Instance_Update(LuaInterop.State* state)
    {
        // Update and UpdateSize are separate native entry points with separate handles, even
        // though both take the same single argument.
        return InvokeIntMethod(NativeMethodInfoPtr_Instance_Update_Private_Static_Int32_ptr_State_0, state);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478943, XrefRangeEnd = 478954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Instance_UpdateSize(LuaInterop.State* state)
    {
        // Forwards to the native UpdateSize; its int result comes back unchanged.
        return InvokeIntMethod(NativeMethodInfoPtr_Instance_UpdateSize_Private_Static_Int32_ptr_State_0, state);
    }

    /// <summary>
    /// Calls the native registration routine for this glue type on the given state; unlike the
    /// other wrappers it returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 479181, RefRangeEnd = 479182, XrefRangeStart = 478954, XrefRangeEnd = 479181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)state;
        // The call's result is never unboxed, because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        // If registration throws in native code, the managed caller receives that exception here
        // instead of continuing silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
