/*
 * Exposes a native IL2CPP class to managed code as static wrappers, so its Lua-facing entry points
 * and static fields can be reached through raw runtime handles. The static constructor resolves
 * the native class, runs its class initializer, and caches one handle per field and per method.
 * Each wrapped method passes a Lua state pointer to the native method of the same name through
 * InvokeStateMethod and returns that method's integer result. The static properties read and write
 * the native static fields directly through their cached field handles. All of these members
 * depend on the handles being filled first; C# runs the static constructor before the first access
 * to any static member.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;
#pragma warning disable CS1591

/// <summary>
/// Abstract wrapper deriving from Il2CppSystem.Object, so instances exist only as managed views
/// over native object pointers; every working member here is static.
/// </summary>
public abstract class TextAnchorGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, looked up by name once in the static constructor; readonly, so they stay
    /// fixed for the process lifetime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;
    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;
    /// <summary>
    /// Method handles, one for each wrapped method, resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LowerCenter_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LowerLeft_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LowerRight_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MiddleCenter_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MiddleLeft_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MiddleRight_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UpperCenter_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UpperLeft_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UpperRight_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    static TextAnchorGlue()
    {
        // The class pointer must be stored first, because the init call and every lookup below
        // read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<TextAnchorGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TextAnchorGlue");
        // Running the native class initializer before any field access makes static field reads
        // see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAnchorGlue>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<TextAnchorGlue>.NativeClassPtr;
        // Fields are found by their native names, so these strings must match the loaded class
        // exactly.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
        NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(classPtr, "_Instance___tostring_2114714177753436438");
        NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(classPtr, "_Instance___tostring_816324925204185162");
        // Methods are found by metadata token rather than by name, so each token must match the
        // method in the loaded assembly for the handle to point where its field name says.
        NativeMethodInfoPtr_get_LowerCenter_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667764);
        NativeMethodInfoPtr_get_LowerLeft_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667765);
        NativeMethodInfoPtr_get_LowerRight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667766);
        NativeMethodInfoPtr_get_MiddleCenter_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667767);
        NativeMethodInfoPtr_get_MiddleLeft_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667768);
        NativeMethodInfoPtr_get_MiddleRight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667769);
        NativeMethodInfoPtr_get_UpperCenter_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667770);
        NativeMethodInfoPtr_get_UpperLeft_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667771);
        NativeMethodInfoPtr_get_UpperRight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667772);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667773);
        NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667774);
        NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667775);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667776);
    }

    /// <summary>
    /// Wraps an existing native object pointer; because the class is abstract, only a subclass can
    /// call this.
    /// </summary>
    public TextAnchorGlue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared invoke path for every method with an int return: it packs the state pointer as the
    /// sole argument, calls the native static method, rethrows any native exception as a managed
    /// one, and unboxes the boxed int result.
    /// </summary>
    private static unsafe int InvokeStateMethod(IntPtr method, LuaInterop.State* state)
    {
        // The one-slot argument array is on the stack and lives only for this call, which is long
        // enough because il2cpp_runtime_invoke runs synchronously.
        var args = stackalloc IntPtr[1];
        args[0] = (IntPtr)state;
        // IntPtr.Zero is passed as the instance because every target method is static.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out var exc);
        // A non-zero exc means the native method threw; RaiseExceptionIfNecessary turns it into a
        // managed exception, so the unbox below is skipped.
        if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so the int is read from the unboxed data
        // pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463741, XrefRangeEnd = 463750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_LowerCenter(LuaInterop.State* __ptr)
    {
        // Each anchor getter is a one-line forward; only the method handle differs, and the caller
        // gets the native int unchanged.
        return InvokeStateMethod(NativeMethodInfoPtr_get_LowerCenter_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463750, XrefRangeEnd = 463759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_LowerLeft(LuaInterop.State* __ptr)
    {
        return InvokeStateMethod(NativeMethodInfoPtr_get_LowerLeft_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463759, XrefRangeEnd = 463768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_LowerRight(LuaInterop.State* __ptr)
    {
        return InvokeStateMethod(NativeMethodInfoPtr_get_LowerRight_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463768, XrefRangeEnd = 463777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_MiddleCenter(LuaInterop.State* __ptr)
    {
        return InvokeStateMethod(NativeMethodInfoPtr_get_MiddleCenter_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463777, XrefRangeEnd = 463786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_MiddleLeft(LuaInterop.State* __ptr)
    {
        return InvokeStateMethod(NativeMethodInfoPtr_get_MiddleLeft_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463786, XrefRangeEnd = 463795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_MiddleRight(LuaInterop.State* __ptr)
    {
        return InvokeStateMethod(NativeMethodInfoPtr_get_MiddleRight_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463795, XrefRangeEnd = 463804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_UpperCenter(LuaInterop.State* __ptr)
    {
        return InvokeStateMethod(NativeMethodInfoPtr_get_UpperCenter_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463804, XrefRangeEnd = 463813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_UpperLeft(LuaInterop.State* __ptr)
    {
        return InvokeStateMethod(NativeMethodInfoPtr_get_UpperLeft_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463813, XrefRangeEnd = 463822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_UpperRight(LuaInterop.State* __ptr)
    {
        return InvokeStateMethod(NativeMethodInfoPtr_get_UpperRight_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463822, XrefRangeEnd = 463859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        // Forwards the same way as the anchor getters, using its own handle.
        return InvokeStateMethod(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 463872, RefRangeEnd = 463874, XrefRangeStart = 463859, XrefRangeEnd = 463872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
    {
        // Same forwarding pattern; the attribute records two callers, unlike the zero on the
        // getters above.
        return InvokeStateMethod(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 463889, RefRangeEnd = 463891, XrefRangeStart = 463874, XrefRangeEnd = 463889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
    {
        return InvokeStateMethod(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Follows the InvokeStateMethod steps but returns nothing, since the native method is void.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 464021, RefRangeEnd = 464022, XrefRangeStart = 463891, XrefRangeEnd = 464021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        var args = stackalloc IntPtr[1];
        args[0] = (IntPtr)state;
        // ret is left unused because a void method yields no value to unbox.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        // Native exceptions still surface here, so a failing call throws in the caller instead of
        // returning quietly.
        if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static string field: the getter turns the stored native string pointer into a managed
    /// string, and the setter allocates a native copy of the managed value before storing it.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            IntPtr value;
            // il2cpp_field_static_get_value writes the field contents into the address given, here
            // a pointer-sized local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The new native string pointer is stored directly as the field value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only 64-bit static field, copied by value into a local ulong; no setter is exposed.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Static object field: a zero pointer is returned as null, and any other pointer is mapped to
    /// its wrapper through Il2CppObjectPool.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &value);
            // Il2CppObjectPool.Get gives the managed wrapper for the native pointer, so callers
            // receive a LuaRuntimeMethodSignature object rather than a raw pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            // The setter casts to Il2CppObjectBase and stores the wrapped native pointer, so the
            // field holds the same native object the caller passed.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as the property above, bound to the other cached field handle.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &value);
            // As above, zero maps to null and any other pointer to its pooled wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            // Stores the native pointer of the given wrapper into this second field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
#pragma warning restore CS1591
