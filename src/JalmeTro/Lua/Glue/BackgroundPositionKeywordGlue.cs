/*
 * Gives managed code access to a native IL2CPP class's static fields and static methods, most of
 * which take a pointer to a Lua interop state. The static constructor finds the native class, runs
 * its class initializer and stores one handle for each field and each method. Each property reads
 * or writes a native static field through its handle. Each method places its state pointer in a
 * one-slot argument array, calls the native method with no instance, rethrows any native exception
 * and, where one is returned, unboxes the int result. The handles are filled before any member
 * runs, because the runtime runs a static constructor before the first use of the class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract proxy with no members of its own besides statics, so the only instance constructor
/// wraps a native object that already exists.
/// </summary>
public abstract class BackgroundPositionKeywordGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are assigned once in the static constructor and are only read after that, by
    /// the property accessors below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

    /// <summary>
    /// Method handles, one per wrapper method, each passed to il2cpp_runtime_invoke by the method
    /// that matches it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Bottom_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Center_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Left_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Right_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Top_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    static BackgroundPositionKeywordGlue()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared pointer store that the field and method lookups below read.
        Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "BackgroundPositionKeywordGlue");
        // Runs the native static initializer first, so the static fields read by the properties
        // already hold their initial values and are not left unset.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr);
        // Fields are found by their exact native names, so each string must match the native
        // field's name letter for letter.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
        NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
        // Methods are found by numeric metadata token rather than by name, so each token is tied
        // to the exact assembly being loaded.
        NativeMethodInfoPtr_get_Bottom_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr, 100663986);
        NativeMethodInfoPtr_get_Center_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr, 100663987);
        NativeMethodInfoPtr_get_Left_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr, 100663988);
        NativeMethodInfoPtr_get_Right_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr, 100663989);
        NativeMethodInfoPtr_get_Top_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr, 100663990);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr, 100663991);
        NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr, 100663992);
        NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr, 100663993);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionKeywordGlue>.NativeClassPtr, 100663994);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public BackgroundPositionKeywordGlue(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static string LuaName
    {
        get
        {
            IntPtr obj;
            // The static field holds a pointer-sized reference, which is copied into the local and
            // then turned into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            // Makes a new native string from the managed value and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only: the 64-bit field value is copied straight into the local, with no boxing or
    /// conversion.
    /// </summary>
    public unsafe static ulong TypeCode
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &value);
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // gives back a managed wrapper for it.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            // Stores the native pointer behind the managed wrapper, so the native field and the
            // wrapper refer to the same object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376084, XrefRangeEnd = 376093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_Bottom(LuaInterop.State* __ptr)
    {
        // Gets the native exception, if one is thrown, from il2cpp_runtime_invoke.
        IntPtr ex;
        // The native call takes an array of argument pointers; the single slot holds the raw state
        // pointer, which is passed by value.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // IntPtr.Zero is passed as the instance because the target is static; the int result comes
        // back as a boxed native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bottom_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
        // Checked before unboxing, because after a native exception the returned pointer cannot be
        // relied on.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads the int from the boxed object's data.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376093, XrefRangeEnd = 376102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_Center(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Same path as get_Bottom: the state pointer is passed in, and any exception is raised
        // before the int is unboxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Center_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376102, XrefRangeEnd = 376111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_Left(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Same invoke, check and unbox steps as the other getters, using the Left handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376111, XrefRangeEnd = 376120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_Right(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Same invoke, check and unbox steps as the other getters, using the Right handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376120, XrefRangeEnd = 376129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_Top(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Same invoke, check and unbox steps as the other getters, using the Top handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376129, XrefRangeEnd = 376166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Takes only the state pointer, in the same way as the getters, and returns the native int
        // result unchanged.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 376179, RefRangeEnd = 376181, XrefRangeStart = 376166, XrefRangeEnd = 376179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Uses its own method handle, separate from Instance___tostring, but is called and unboxed
        // the same way.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 376196, RefRangeEnd = 376198, XrefRangeStart = 376181, XrefRangeEnd = 376196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Uses the third tostring handle; only the handle differs from the two methods above.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 376283, RefRangeEnd = 376284, XrefRangeStart = 376198, XrefRangeEnd = 376283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)state;
        // Returns nothing, so the boxed result pointer is ignored and only the exception is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
