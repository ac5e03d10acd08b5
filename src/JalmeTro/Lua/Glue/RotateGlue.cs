/*
 * Exposes a native class to managed code through the IL2CPP runtime API. The static constructor
 * resolves the class, runs its native static initializer and caches pointers to two static fields
 * and eight methods. Every later member reads those cached pointers, so the constructor must
 * finish first, and the C# runtime guarantees this before any static member is touched. Each
 * method wrapper hands one Lua state pointer to a native static method, turns a native exception
 * into a managed throw and unboxes the int it returns. LuaName and TypeCode read the native static
 * fields directly on each access.
 */
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so it is never constructed directly; the useful members are static and act on the
/// native class, not on an instance.
/// </summary>
public abstract class RotateGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind LuaName; zero until the static constructor fills
    /// it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Handle to the native static field behind TypeCode.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Handles to the native methods, one per wrapper below, each found by metadata token;
    /// readonly, so only the static constructor may set them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Static_None_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_angle_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_angle_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    static RotateGlue()
    {
        // The class pointer is stored first because every field and method lookup below reads it
        // back from this same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.RotateGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "RotateGlue");
        // Runs the native class's static initializer, so the static fields read through LuaName
        // and TypeCode hold their initialized values before any getter reaches them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.RotateGlue>.NativeClassPtr);
        // Fields are looked up by name and methods below by token; both kinds of lookup depend on
        // the loaded native assembly matching these names and tokens.
        JalmeTro.Lua.Glue.RotateGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.RotateGlue>.NativeClassPtr), "LuaName");
        JalmeTro.Lua.Glue.RotateGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.RotateGlue>.NativeClassPtr), "TypeCode");
        JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.RotateGlue>.NativeClassPtr, 100667250);
        JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_Static_None_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.RotateGlue>.NativeClassPtr, 100667251);
        JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.RotateGlue>.NativeClassPtr, 100667252);
        JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.RotateGlue>.NativeClassPtr, 100667253);
        JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_get_angle_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.RotateGlue>.NativeClassPtr, 100667254);
        JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_set_angle_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.RotateGlue>.NativeClassPtr, 100667255);
        JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.RotateGlue>.NativeClassPtr, 100667256);
        JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.RotateGlue>.NativeClassPtr, 100667257);
    }

    /// <summary>
    /// Calls the native New with the given state. The only argument is the state pointer itself,
    /// placed in a one-slot stack array. The instance is IntPtr.Zero because the native method is
    /// static.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453077, XrefRangeEnd = 453090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int New(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        // The argument array lives on the stack for this call only, so nothing needs freeing
        // afterwards.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        // il2cpp_runtime_invoke returns the int result boxed as a native object and writes any
        // thrown native exception to ptr instead of throwing.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        // This check comes before unboxing: when a native exception was raised it throws, and the
        // return value is never touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing yields a pointer to the boxed value's data, which is read as a 32-bit int; for
        // example, a native return of 1 comes back as 1.
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Same call pattern as New, forwarding the state to the native Static_None.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453090, XrefRangeEnd = 453100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Static_None(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_Static_None_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Forwards to the native Static___eq, with the same argument packing, exception check and int
    /// unboxing as New.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453100, XrefRangeEnd = 453113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Static___eq(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Forwards to the native Instance___tostring. Although it is named for an instance, it is
    /// invoked as a static method with no target object, so everything it needs comes from the
    /// state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453113, XrefRangeEnd = 453124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Forwards to the native get_angle. Only the int the native method returns comes back here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453124, XrefRangeEnd = 453136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_angle(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_get_angle_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Forwards to the native set_angle. The state pointer is the only argument, so any value being
    /// set must travel through the state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453136, XrefRangeEnd = 453145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_angle(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_set_angle_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Forwards to the native Instance_Equals, invoked statically like the other Instance_
    /// wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453145, XrefRangeEnd = 453159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_Equals(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Calls the native RegisterType with the state. Unlike the other wrappers it returns void, so
    /// only the exception check matters after the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453254, RefRangeEnd = 453255, XrefRangeStart = 453159, XrefRangeEnd = 453254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)state;
        // The returned pointer is not read, because the native method has no result.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.RotateGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer; only derived wrappers can use it, since the class
    /// is abstract.
    /// </summary>
    public RotateGlue(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static string field on each access instead of keeping a managed
    /// copy, so a change made on either side is seen on the next read.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            System.IntPtr ptr;
            // Copies the field's string reference into ptr, which is then converted into a managed
            // string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Lua.Glue.RotateGlue.NativeFieldInfoPtr_LuaName, &ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Converts the managed string into a native string and stores its reference in the
            // static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(JalmeTro.Lua.Glue.RotateGlue.NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only view of a 64-bit native static field, read fresh on every access.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong fieldValue;
            // il2cpp_field_static_get_value writes the raw 8 bytes straight into fieldValue.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Lua.Glue.RotateGlue.NativeFieldInfoPtr_TypeCode, &fieldValue);
            return fieldValue;
        }
    }
}
