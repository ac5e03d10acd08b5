/*
 * Wraps a native class so managed code can call its static methods that take a Lua state, and read
 * or write its static fields, through IL2CPP runtime calls. The static constructor resolves the
 * native class and runs its class initializer. It then looks up a handle for each field and
 * method, and every other member depends on those handles; C# guarantees they are set before any
 * static member is first used. Each method passes the state pointer as its single native argument
 * and returns the native int result, except RegisterType, which returns nothing. Each property
 * reads, and in some cases writes, one static field of the native class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, with only a pointer-wrapping constructor, so it cannot be created directly and serves
/// as a holder for static handles and forwarding members.
/// </summary>
public abstract class SpaceGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name and method handles by metadata token, each once in the
    /// static constructor, then reused by every call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;

    private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;

    private static readonly System.IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

    private static readonly System.IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Self_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_World_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455922, XrefRangeEnd = 455931, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public static unsafe int get_Self(LuaInterop.State* __ptr)
    {
        System.IntPtr expectedIl2CppExPtr;
        // The native invoke takes an array of argument slots, and this single stack slot holds the
        // state pointer as is, since it is already a pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = (System.IntPtr)((void*)__ptr);
        // IntPtr.Zero as the instance makes this a static call, and a native exception is not
        // thrown here but handed back through the out pointer.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Self_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out expectedIl2CppExPtr);
        // Turns a non-zero exception pointer into a managed exception, so the unbox below only
        // runs when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(expectedIl2CppExPtr);
        // The int result comes back boxed as a native object, and unboxing yields a pointer to its
        // value, which is read and copied out.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455931, XrefRangeEnd = 455940, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public static unsafe int get_World(LuaInterop.State* __ptr)
    {
        System.IntPtr expectedIl2CppExPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = (System.IntPtr)((void*)__ptr);
        // Same call shape as get_Self, differing only in the method handle, so any change to
        // argument packing has to be made in each forwarding method.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out expectedIl2CppExPtr);
        Il2CppException.RaiseExceptionIfNecessary(expectedIl2CppExPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455940, XrefRangeEnd = 455977, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        System.IntPtr expectedIl2CppExPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = (System.IntPtr)((void*)__ptr);
        // The int result is read the same way as in get_Self, after the exception check.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out expectedIl2CppExPtr);
        Il2CppException.RaiseExceptionIfNecessary(expectedIl2CppExPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 455990, RefRangeEnd = 455992, XrefRangeStart = 455977, XrefRangeEnd = 455990, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public static unsafe int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
    {
        System.IntPtr expectedIl2CppExPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = (System.IntPtr)((void*)__ptr);
        // A native method separate from Instance___tostring, reached through its own handle with
        // the same argument and result handling.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out expectedIl2CppExPtr);
        Il2CppException.RaiseExceptionIfNecessary(expectedIl2CppExPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 456007, RefRangeEnd = 456009, XrefRangeStart = 455992, XrefRangeEnd = 456007, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public static unsafe int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
    {
        System.IntPtr expectedIl2CppExPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = (System.IntPtr)((void*)__ptr);
        // Again its own handle, with the same argument and result handling as the other static
        // forwarders.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out expectedIl2CppExPtr);
        Il2CppException.RaiseExceptionIfNecessary(expectedIl2CppExPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 456061, RefRangeEnd = 456062, XrefRangeStart = 456009, XrefRangeEnd = 456061, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        System.IntPtr expectedIl2CppExPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = (System.IntPtr)((void*)state);
        // The native method returns nothing, so the invoke's return value is not read and only the
        // exception check follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out expectedIl2CppExPtr);
        Il2CppException.RaiseExceptionIfNecessary(expectedIl2CppExPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public SpaceGlue(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static SpaceGlue()
    {
        // Resolves the native class by assembly, namespace and class name, and every handle below
        // is looked up on this class, so this step must come first.
        Il2CppClassPointerStore<SpaceGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SpaceGlue");
        // Runs the native class initializer before any field is read, so the static field getters
        // see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpaceGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
        NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
        // Finding methods by metadata token rather than name ties each handle to one exact native
        // method.
        NativeMethodInfoPtr_get_Self_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceGlue>.NativeClassPtr, 100667382);
        NativeMethodInfoPtr_get_World_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceGlue>.NativeClassPtr, 100667383);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceGlue>.NativeClassPtr, 100667384);
        NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceGlue>.NativeClassPtr, 100667385);
        NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceGlue>.NativeClassPtr, 100667386);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceGlue>.NativeClassPtr, 100667387);
    }

    public unsafe static string LuaName
    {
        get
        {
            System.IntPtr src = default(System.IntPtr);
            // Copies the native string reference out of the static field into a local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &src);
            // Converts that reference into a managed string.
            return IL2CPP.Il2CppStringToManaged(src);
        }
        set
        {
            // Converts the managed string into a native string and stores its pointer in the
            // static field, so every later read of LuaName returns the new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static ulong TypeCode
    {
        get
        {
            // Read-only: the 64-bit field is copied into this local and returned, and no setter is
            // offered.
            ulong src = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &src);
            return src;
        }
    }

    public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
    {
        get
        {
            System.IntPtr src = default(System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &src);
            System.IntPtr intPtr = src;
            // A zero field value maps to null; otherwise the object pool supplies a managed
            // wrapper for the native object.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
    {
        get
        {
            System.IntPtr src = default(System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &src);
            System.IntPtr intPtr = src;
            // Same zero-to-null mapping as the other signature field.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
        }
        set
        {
            // Writes the wrapper's native pointer into this second signature field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
