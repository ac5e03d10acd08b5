/*
 * Wraps a native class that exposes contact-point data to Lua: two static fields and eight static
 * methods, each reached through a handle resolved once. The static constructor finds the class by
 * assembly, namespace and name, initialises it, then fills the readonly field handles by name and
 * the method handles by metadata token. C# runs that constructor before any member is first used,
 * so every wrapper can rely on the handles. Each method wrapper puts its one Lua state pointer in
 * a one-slot argument array, invokes the native static method with no instance, and turns a native
 * exception into a managed throw; the int-returning ones then unbox the result.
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
/// Abstract, so its constructor is only reachable from a subclass; the static members work without
/// any instance.
/// </summary>
public abstract class ContactPointGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the static LuaName field, set once by the static constructor and shared by
    /// both accessors of LuaName.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Handle for TypeCode; only a getter uses it, so this class offers no way to write the native
    /// value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Each method handle below is used by exactly one wrapper method of the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_impulse_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_normal_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_otherCollider_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_point_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_separation_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_thisCollider_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    public unsafe static string LuaName
    {
        get
        {
            IntPtr il2CppSystem_String2;
            // The native call writes the field's string pointer into the local, so the field is
            // read fresh on every get and changes made on the native side show up.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &il2CppSystem_String2);
            return IL2CPP.Il2CppStringToManaged(il2CppSystem_String2);
        }
        set
        {
            // Converts the managed string to a native string and stores its pointer in the static
            // field, so native code reading LuaName sees the new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static ulong TypeCode
    {
        get
        {
            ulong value2;
            // Copies the field's 8 bytes into value2, which matches the ulong width of TypeCode.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value2);
            return value2;
        }
    }

    /// <summary>
    /// Every member depends on the handles filled here, and the runtime runs this before the first
    /// static access or construction.
    /// </summary>
    static ContactPointGlue()
    {
        // The class pointer goes in the per-type store so the lookups below and later code use the
        // same resolved class.
        Il2CppClassPointerStore<ContactPointGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ContactPointGlue");
        // Runs the native class initialiser so the static fields hold their initial values before
        // the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactPointGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactPointGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactPointGlue>.NativeClassPtr, "TypeCode");
        // All seven Lua-facing methods take the same argument and return int, so swapping two
        // tokens would still run but route a wrapper to the wrong native method.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactPointGlue>.NativeClassPtr, 100664648);
        NativeMethodInfoPtr_get_impulse_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactPointGlue>.NativeClassPtr, 100664649);
        NativeMethodInfoPtr_get_normal_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactPointGlue>.NativeClassPtr, 100664650);
        NativeMethodInfoPtr_get_otherCollider_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactPointGlue>.NativeClassPtr, 100664651);
        NativeMethodInfoPtr_get_point_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactPointGlue>.NativeClassPtr, 100664652);
        NativeMethodInfoPtr_get_separation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactPointGlue>.NativeClassPtr, 100664653);
        NativeMethodInfoPtr_get_thisCollider_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactPointGlue>.NativeClassPtr, 100664654);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactPointGlue>.NativeClassPtr, 100664655);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public ContactPointGlue(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391990, XrefRangeEnd = 392003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        // Stays zero unless the invoked method throws, in which case the runtime stores the native
        // exception object here.
        IntPtr exc = default(IntPtr);
        // One slot because the native method takes one argument; the stack memory is released when
        // the wrapper returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // A zero instance pointer because the target is static; the int result comes back boxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        // Throws before the unbox below, so the unbox is only reached after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed value's data, read here as a 4-byte int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392003, XrefRangeEnd = 392016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int get_impulse(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Same call pattern as Instance___tostring, dispatched through the impulse handle; the
        // native int is returned unchanged.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_impulse_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392016, XrefRangeEnd = 392029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int get_normal(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Dispatches through the normal handle; a native exception is rethrown before the result
        // is read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normal_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392029, XrefRangeEnd = 392042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int get_otherCollider(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Dispatches through the otherCollider handle with the same one-argument, boxed-int
        // handling.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_otherCollider_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392042, XrefRangeEnd = 392055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int get_point(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Dispatches through the point handle; the boxed int is unboxed and passed back unchanged.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_point_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392055, XrefRangeEnd = 392066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int get_separation(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Dispatches through the separation handle using the same argument packing and exception
        // check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_separation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392066, XrefRangeEnd = 392079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int get_thisCollider(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Dispatches through the thisCollider handle, following the same invoke, check and unbox
        // order.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_thisCollider_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Unlike the other wrappers, this one returns nothing and takes the state as a parameter named
    /// state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 392175, RefRangeEnd = 392176, XrefRangeStart = 392079, XrefRangeEnd = 392175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr exc = default(IntPtr);
        // The initializer form builds the same one-slot argument array as the other wrappers in a
        // single statement.
        IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)state };
        // The invoke result is ignored because the native method returns void, so nothing is
        // unboxed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        // A failure inside native registration surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
