/*
 * Exposes a native runtime class to managed code by resolving its field and method handles once,
 * in the static constructor, and then reaching them through thin static wrappers. Each wrapper
 * method takes a Lua state pointer, places it in a one-slot argument array, invokes the matching
 * static native method through the runtime, turns any native exception into a managed one and
 * unboxes the integer result. The LuaName and TypeCode properties read static fields of the native
 * class, and LuaName can also be written. The static constructor must finish before any wrapper or
 * property is used, since every call reads handles it sets.
 */
namespace JalmeTro.Lua.Glue;

using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public unsafe abstract class BackgroundRepeatGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle read and written by the LuaName property; TypeCode below has only a getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
    /// <summary>
    /// Each method handle is bound to exactly one wrapper below and is passed straight to the
    /// runtime invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    static BackgroundRepeatGlue()
    {
        // Resolves the native class by assembly, namespace and type name; every field and method
        // lookup below reads this pointer, so this step must come first.
        Il2CppClassPointerStore<BackgroundRepeatGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "BackgroundRepeatGlue");
        // Runs the native class's static initialization so its static fields hold their values
        // before LuaName or TypeCode are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundRepeatGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundRepeatGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundRepeatGlue>.NativeClassPtr, "TypeCode");
        // Methods are looked up by metadata token, one per wrapper; changing a token would bind
        // the wrapper to a different native method with no error here.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundRepeatGlue>.NativeClassPtr, 100663996);
        NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundRepeatGlue>.NativeClassPtr, 100663997);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundRepeatGlue>.NativeClassPtr, 100663998);
        NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundRepeatGlue>.NativeClassPtr, 100663999);
        NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundRepeatGlue>.NativeClassPtr, 100664000);
        NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundRepeatGlue>.NativeClassPtr, 100664001);
        NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundRepeatGlue>.NativeClassPtr, 100664002);
        NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundRepeatGlue>.NativeClassPtr, 100664003);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundRepeatGlue>.NativeClassPtr, 100664004);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376284, XrefRangeEnd = 376299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int New(LuaInterop.State* __ptr)
    {
        // One pointer slot is enough because every wrapped native method takes only the state
        // pointer; the array lives on the stack only for this call.
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        // IntPtr.Zero is passed as the instance because the target method is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        // Throws before unboxing, so on a native failure the result is never read.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the int boxed; unboxing yields a pointer to its value, which is
        // copied out here.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376299, XrefRangeEnd = 376312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Static___eq(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        // Same invoke, check and unbox sequence as New, aimed at the equality handler.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376312, XrefRangeEnd = 376323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        // Native string conversion happens on the native side; only its integer result comes back
        // here.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376323, XrefRangeEnd = 376335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_x(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        // The state pointer is passed unchanged, so the native getter reads its object and
        // arguments from that state.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376335, XrefRangeEnd = 376347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_y(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        // Mirrors get_x with the y handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376347, XrefRangeEnd = 376356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int set_x(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        // Any value to store is taken from the state by the native method, not passed as a managed
        // argument.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376356, XrefRangeEnd = 376365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int set_y(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        // Mirrors set_x with the y handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376365, XrefRangeEnd = 376379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_Equals(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        // Same single-argument pattern; the returned int is handed back without interpretation.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 376484, RefRangeEnd = 376485, XrefRangeStart = 376379, XrefRangeEnd = 376484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        var __args = stackalloc void*[1];
        __args[0] = state;
        // The native method returns void, so the result is ignored and only the exception check
        // matters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public static unsafe string LuaName
    {
        get
        {
            nint __result;
            // The static field holds a native string pointer, read into a pointer-sized slot
            // before conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &__result);
            // Converts the native string to a managed string on each read, so the caller gets a
            // fresh managed copy.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        set
        {
            // Converts the managed value to a native string and stores its pointer in the static
            // field; the value is the string pointer itself, not an address of it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe ulong TypeCode
    {
        get
        {
            // TypeCode is a plain 64-bit value, so it is copied into this local with no
            // conversion.
            ulong __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer by handing it to the base constructor;
    /// no native object is created here.
    /// </summary>
    public BackgroundRepeatGlue(nint pointer) : base(pointer)
    {
    }
}
