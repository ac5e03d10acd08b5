/*
 * Gives managed code access to the static fields and static methods of a native IL2CPP class
 * through the IL2CPP runtime API. The static constructor finds the native class once, runs its
 * class initializer, and caches one field or method handle per member in the static readonly
 * fields, which every property and method then uses. Each method puts a Lua state pointer into a
 * one-slot argument array, invokes the native static method with no instance, rethrows any native
 * exception as a managed one, and unboxes the int it returns. RegisterType follows the same path
 * but returns nothing. Because the handles are filled in by the static constructor, C# guarantees
 * they are set before any member of the class is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract and derived from Il2CppSystem.Object, so managed instances exist only as wrappers
/// around native objects passed to the pointer constructor; everything else on the class is static.
/// </summary>
public abstract class TransformOriginGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native static LuaName string, resolved by name in the static
    /// constructor and shared by the getter and setter of LuaName.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Handle for the native TypeCode field; only a getter uses it, so managed code can read this
    /// value but not change it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Handle for a native static field holding a LuaRuntimeMethodSignature reference; the numeric
    /// suffix is part of the native field name and must match it exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__New_11675739372331587685;

    /// <summary>
    /// Second signature field handle, used the same way as the one above but bound to a different
    /// native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__New_15649929370513873260;

    /// <summary>
    /// Method handles follow, one per wrapper method below, each resolved by token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New11675739372331587685_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New15649929370513873260_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_Initial_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Nothing is cached on the managed side: each get reads the native field again, so a value
    /// written by native code is seen on the next read.
    /// </summary>
    public unsafe static string LuaName
    {
        get
        {
            IntPtr value;
            // The native field stores a string reference, so a pointer-sized local receives its
            // raw value before conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            // Converts the native string into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Builds a native string from the managed value and stores its pointer directly in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The native field is a 64-bit unsigned value, so it is copied straight into a ulong with no
    /// conversion or boxing.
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

    /// <summary>
    /// A zero pointer in the native field is returned as null; any other pointer is turned into a
    /// LuaRuntimeMethodSignature wrapper by Il2CppObjectPool. The setter writes the wrapper's
    /// underlying native pointer back into the field.
    /// </summary>
    public unsafe static LuaRuntimeMethodSignature _New_11675739372331587685
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_11675739372331587685, (void*)(&value));
            IntPtr intPtr = value;
            // A zero pointer means the native field is unset, so it is mapped to null instead of
            // being wrapped.
            if (intPtr != IntPtr.Zero)
            {
                LuaRuntimeMethodSignature result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
                return result;
            }
            return null;
        }
        set
        {
            // Il2CppObjectBaseToPtr takes the native pointer out of the wrapper, so what is stored
            // is the native object, not the managed one.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_11675739372331587685, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like the property above but reads and writes the second signature field handle.
    /// </summary>
    public unsafe static LuaRuntimeMethodSignature _New_15649929370513873260
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_15649929370513873260, (void*)(&value));
            IntPtr intPtr = value;
            if (intPtr != IntPtr.Zero)
            {
                LuaRuntimeMethodSignature result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
                return result;
            }
            return null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_15649929370513873260, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first because every later lookup passes
    /// it in, and the class initializer runs before any handle is fetched so native static fields
    /// hold their set-up values before a getter reads them.
    /// </summary>
    static TransformOriginGlue()
    {
        // Looks up the native class by assembly, namespace and class name and stores it in
        // Il2CppClassPointerStore, where the interop layer maps this managed type to its native
        // class.
        Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TransformOriginGlue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly or the handle will not refer to that field.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr__New_11675739372331587685 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, "_New_11675739372331587685");
        NativeFieldInfoPtr__New_15649929370513873260 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, "_New_15649929370513873260");
        // Methods are found by metadata token instead of by name; each token selects exactly one
        // native method, and changing a token rebinds its wrapper with no name check.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, 100668101);
        NativeMethodInfoPtr_New11675739372331587685_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, 100668102);
        NativeMethodInfoPtr_New15649929370513873260_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, 100668103);
        NativeMethodInfoPtr_Static_Initial_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, 100668104);
        NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, 100668105);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, 100668106);
        NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, 100668107);
        NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, 100668108);
        NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, 100668109);
        NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, 100668110);
        NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, 100668111);
        NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, 100668112);
        NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, 100668113);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOriginGlue>.NativeClassPtr, 100668114);
    }

    /// <summary>
    /// Calls the native static method for this handle with the given Lua state and returns its int
    /// result. Every method below except RegisterType repeats these same steps with a different
    /// cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471978, XrefRangeEnd = 472015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New(LuaInterop.State* __ptr)
    {
        // The exception slot is an out argument that il2cpp_runtime_invoke always writes, so
        // zero-initialising it would be wasted work.
        Unsafe.SkipInit(out IntPtr exc);
        // A single stack slot holds the state pointer as the only argument; it is freed when the
        // method returns, which is fine because the call is synchronous.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        // If native code threw, the exception is rethrown here, before the result is touched, so
        // the unbox below never runs on a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Runtime invoke returns value types boxed; unboxing gives a pointer to the payload, and
        // the int is read from it once. For example, a native result of 1 comes back as a boxed
        // object and is read as 1.
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same call sequence as New, but through the handle resolved from the second token, so it
    /// reaches a different native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 472030, RefRangeEnd = 472032, XrefRangeStart = 472015, XrefRangeEnd = 472030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New11675739372331587685(LuaInterop.State* __ptr)
    {
        Unsafe.SkipInit(out IntPtr exc);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New11675739372331587685_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same call sequence again, bound to the handle resolved from the third token.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 472048, RefRangeEnd = 472050, XrefRangeStart = 472032, XrefRangeEnd = 472048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New15649929370513873260(LuaInterop.State* __ptr)
    {
        Unsafe.SkipInit(out IntPtr exc);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New15649929370513873260_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes the native Static_Initial method with the state pointer and returns its int; any
    /// native exception surfaces as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472050, XrefRangeEnd = 472060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_Initial(LuaInterop.State* __ptr)
    {
        Unsafe.SkipInit(out IntPtr exc);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Initial_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes the native Static___eq method; only the int it returns crosses back, and any other
    /// outcome must pass through the Lua state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472060, XrefRangeEnd = 472073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static___eq(LuaInterop.State* __ptr)
    {
        Unsafe.SkipInit(out IntPtr exc);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes the native Instance___tostring method; like its siblings it passes the state pointer
    /// as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472073, XrefRangeEnd = 472084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        Unsafe.SkipInit(out IntPtr exc);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes the native get_x method; the three get methods differ only in the handle they pass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472084, XrefRangeEnd = 472096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_x(LuaInterop.State* __ptr)
    {
        Unsafe.SkipInit(out IntPtr exc);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes native get_y through its own cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472096, XrefRangeEnd = 472108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_y(LuaInterop.State* __ptr)
    {
        Unsafe.SkipInit(out IntPtr exc);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes native get_z through its own cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472108, XrefRangeEnd = 472118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_z(LuaInterop.State* __ptr)
    {
        Unsafe.SkipInit(out IntPtr exc);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes native set_x; the int it returns is handed back unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472118, XrefRangeEnd = 472127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_x(LuaInterop.State* __ptr)
    {
        Unsafe.SkipInit(out IntPtr exc);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes native set_y through its own cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472127, XrefRangeEnd = 472136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_y(LuaInterop.State* __ptr)
    {
        Unsafe.SkipInit(out IntPtr exc);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes native set_z through its own cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472136, XrefRangeEnd = 472143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_z(LuaInterop.State* __ptr)
    {
        Unsafe.SkipInit(out IntPtr exc);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes the native Instance_Equals method and returns its int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472143, XrefRangeEnd = 472157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
    {
        Unsafe.SkipInit(out IntPtr exc);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Passes the state pointer to the native RegisterType method; a native exception is still
    /// rethrown, but there is no result to unbox.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 472294, RefRangeEnd = 472295, XrefRangeStart = 472157, XrefRangeEnd = 472294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        Unsafe.SkipInit(out IntPtr exc);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)state;
        // The native method returns void, so the object returned by runtime invoke is discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer by handing it to the base class; no native object is
    /// created here.
    /// </summary>
    public TransformOriginGlue(IntPtr pointer)
        : base(pointer)
    {
    }
}
