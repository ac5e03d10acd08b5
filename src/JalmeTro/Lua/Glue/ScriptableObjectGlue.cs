/*
 * Exposes managed wrappers over a native IL2CPP class and its two nested Lua property-value
 * classes, so managed code can call that class's static Lua entry points and read or write its
 * static fields. Each static constructor resolves its native class pointer first, runs native
 * class initialization, then caches field and method handles that every wrapper member later
 * passes to IL2CPP runtime calls. Each method wrapper puts its single argument into a one-slot
 * stack array, calls il2cpp_runtime_invoke, raises any native exception as a managed one, and
 * unboxes the int result where there is one. The nested classes look up their class as a type
 * nested inside the outer class pointer, so that pointer must already be set when they initialize.
 */
namespace JalmeTro.Lua.Glue;

public abstract class ScriptableObjectGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static LuaName field; it is zero until the static constructor runs,
    /// and both LuaName accessors pass it to the IL2CPP static field get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Handle for the native static TypeCode field, used only for reads, since the TypeCode
    /// property has no setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Handle for the native static ArrayTypeCode field, used only for reads in the same way as
    /// TypeCode.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;

    /// <summary>
    /// Handles for the two static fields that hold LuaRuntimeMethodSignature objects; the matching
    /// properties below read and write through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Static_CreateInstance_1451882457617597437;

    private static readonly nint NativeFieldInfoPtr__Static_CreateInstance_1967928981973637289;

    /// <summary>
    /// Method handles bound by metadata token in the static constructor; every method wrapper
    /// passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Static_CreateInstance_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_Static_CreateInstance1451882457617597437_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_Static_CreateInstance1967928981973637289_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// The class pointer is resolved before anything else because every later field and method
    /// lookup, including those in the nested classes, takes it as input.
    /// </summary>
    static ScriptableObjectGlue()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ScriptableObjectGlue");
        // Runs the native class's static initialization before any field is read, so the static
        // getters below never see values that are not yet set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        ScriptableObjectGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue>.NativeClassPtr, "LuaName");
        ScriptableObjectGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue>.NativeClassPtr, "TypeCode");
        ScriptableObjectGlue.NativeFieldInfoPtr_ArrayTypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue>.NativeClassPtr, "ArrayTypeCode");
        ScriptableObjectGlue.NativeFieldInfoPtr__Static_CreateInstance_1451882457617597437 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue>.NativeClassPtr, "_Static_CreateInstance_1451882457617597437");
        ScriptableObjectGlue.NativeFieldInfoPtr__Static_CreateInstance_1967928981973637289 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue>.NativeClassPtr, "_Static_CreateInstance_1967928981973637289");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded native image.
        ScriptableObjectGlue.NativeMethodInfoPtr_Static_CreateInstance_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue>.NativeClassPtr, 100667289);
        ScriptableObjectGlue.NativeMethodInfoPtr_Static_CreateInstance1451882457617597437_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue>.NativeClassPtr, 100667290);
        ScriptableObjectGlue.NativeMethodInfoPtr_Static_CreateInstance1967928981973637289_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue>.NativeClassPtr, 100667291);
        ScriptableObjectGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue>.NativeClassPtr, 100667292);
        ScriptableObjectGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue>.NativeClassPtr, 100667293);
    }

    /// <summary>
    /// Calls the native static method behind the first handle, passing the raw Lua state pointer
    /// and returning the native int result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453976, XrefRangeEnd = 454013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Static_CreateInstance(LuaInterop.State* __ptr)
    {
        // Receives a pointer to any exception the native call throws; it stays zero when the call
        // succeeds.
        nint zero = default(nint);
        // The argument array has one slot, holding the state pointer value itself as the only
        // argument.
        nint* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        // The instance argument is 0 because the target is static; the return value is a boxed int
        // object.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptableObjectGlue.NativeMethodInfoPtr_Static_CreateInstance_Private_Static_Int32_ptr_State_0, 0, (void**)intPtr, out zero);
        // Runs before the unbox, so a failed call raises a managed exception instead of unboxing
        // an empty result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        // Unboxing yields a pointer to the int payload, and dereferencing it copies out the value.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same invoke pattern as Static_CreateInstance, but bound to the handle for the
    /// 1451882457617597437 variant.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 454024, RefRangeEnd = 454026, XrefRangeStart = 454013, XrefRangeEnd = 454024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Static_CreateInstance1451882457617597437(LuaInterop.State* __ptr)
    {
        nint zero = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptableObjectGlue.NativeMethodInfoPtr_Static_CreateInstance1451882457617597437_Private_Static_Int32_ptr_State_0, 0, (void**)intPtr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same invoke pattern again, bound to the handle for the 1967928981973637289 variant.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 454037, RefRangeEnd = 454039, XrefRangeStart = 454026, XrefRangeEnd = 454037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Static_CreateInstance1967928981973637289(LuaInterop.State* __ptr)
    {
        nint zero = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptableObjectGlue.NativeMethodInfoPtr_Static_CreateInstance1967928981973637289_Private_Static_Int32_ptr_State_0, 0, (void**)intPtr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native __tostring entry with the Lua state pointer; it is static, so no receiver
    /// is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454039, XrefRangeEnd = 454053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        nint zero = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptableObjectGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, 0, (void**)intPtr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native RegisterType with the given state pointer; the native return object is
    /// not read because the method returns void.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 454094, RefRangeEnd = 454095, XrefRangeStart = 454053, XrefRangeEnd = 454094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        nint zero = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = (nint)state;
        // The returned object is kept in a variable but never used; only the exception check after
        // it matters.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptableObjectGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, 0, (void**)intPtr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer without allocating a new one;
    /// the nested constructors chain to this form after allocating.
    /// </summary>
    public ScriptableObjectGlue(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the native string pointer into a local and converts it to a managed string;
    /// the setter converts the managed value to a new native string and stores its pointer in the
    /// static field.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            nint zero = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptableObjectGlue.NativeFieldInfoPtr_LuaName, &zero);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(zero);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptableObjectGlue.NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The native field holds an eight-byte value that is copied straight into the local, so no
    /// unboxing or conversion is needed.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong num = default(ulong);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptableObjectGlue.NativeFieldInfoPtr_TypeCode, &num);
            return num;
        }
    }

    /// <summary>
    /// Read the same way as TypeCode, through its own field handle.
    /// </summary>
    public static unsafe ulong ArrayTypeCode
    {
        get
        {
            ulong num = default(ulong);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptableObjectGlue.NativeFieldInfoPtr_ArrayTypeCode, &num);
            return num;
        }
    }

    /// <summary>
    /// The getter returns null when the stored pointer is 0 and otherwise fetches a managed wrapper
    /// from Il2CppObjectPool; the setter stores the native pointer of the given wrapper.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Static_CreateInstance_1451882457617597437
    {
        get
        {
            nint zero = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptableObjectGlue.NativeFieldInfoPtr__Static_CreateInstance_1451882457617597437, &zero);
            nint num = zero;
            return (LuaRuntimeMethodSignature)((num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptableObjectGlue.NativeFieldInfoPtr__Static_CreateInstance_1451882457617597437, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set pattern as the property above, bound to the 1967928981973637289 field
    /// handle.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Static_CreateInstance_1967928981973637289
    {
        get
        {
            nint zero = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptableObjectGlue.NativeFieldInfoPtr__Static_CreateInstance_1967928981973637289, &zero);
            nint num = zero;
            return (LuaRuntimeMethodSignature)((num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptableObjectGlue.NativeFieldInfoPtr__Static_CreateInstance_1967928981973637289, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the nested native class that holds one ScriptableObject as a Lua property value.
    /// </summary>
    public class ScriptableObjectLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.ScriptableObject>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ScriptableObject_0;

        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        static ScriptableObjectLuaPropertyValue()
        {
            // Resolved as a type nested inside the outer class, so this reads the outer class
            // pointer, which must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue.ScriptableObjectLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue>.NativeClassPtr, "ScriptableObjectLuaPropertyValue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue.ScriptableObjectLuaPropertyValue>.NativeClassPtr);
            // Both handles are bound by metadata token in this nested class's own scope.
            ScriptableObjectGlue.ScriptableObjectLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_ScriptableObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue.ScriptableObjectLuaPropertyValue>.NativeClassPtr, 100667295);
            ScriptableObjectGlue.ScriptableObjectLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue.ScriptableObjectLuaPropertyValue>.NativeClassPtr, 100667296);
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then runs the
        /// native constructor on it with the ScriptableObject's native pointer as the only
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453955, RefRangeEnd = 453956, XrefRangeStart = 453952, XrefRangeEnd = 453955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScriptableObjectLuaPropertyValue(UnityEngine.ScriptableObject value)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue.ScriptableObjectLuaPropertyValue>.NativeClassPtr))
        {
            nint zero = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptableObjectGlue.ScriptableObjectLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_ScriptableObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Looks up Clone on the runtime class of this object, so an override on the native side is
        /// the one that runs; no arguments are passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453956, XrefRangeEnd = 453964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe LuaPropertyValue Clone()
        {
            // The pointer returned by this call is discarded; the same call is made again as the
            // invoke receiver below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = default(nint);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ScriptableObjectGlue.ScriptableObjectLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num2 = num;
            // A 0 result maps to null; otherwise the pooled wrapper is returned typed as the
            // LuaPropertyValue base class.
            return (LuaPropertyValue)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(num2));
        }

        /// <summary>
        /// Wraps an existing native instance, with no native allocation or constructor call.
        /// </summary>
        public ScriptableObjectLuaPropertyValue(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the nested native class that holds a List of ScriptableObject as an array-style
    /// Lua property value.
    /// </summary>
    public class ScriptableObjectArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.ScriptableObject>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_ScriptableObject_0;

        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        static ScriptableObjectArrayLuaPropertyValue()
        {
            // Resolved as a nested type of the outer class, in the same way as
            // ScriptableObjectLuaPropertyValue.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue.ScriptableObjectArrayLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue>.NativeClassPtr, "ScriptableObjectArrayLuaPropertyValue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue.ScriptableObjectArrayLuaPropertyValue>.NativeClassPtr);
            ScriptableObjectGlue.ScriptableObjectArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_ScriptableObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue.ScriptableObjectArrayLuaPropertyValue>.NativeClassPtr, 100667297);
            ScriptableObjectGlue.ScriptableObjectArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue.ScriptableObjectArrayLuaPropertyValue>.NativeClassPtr, 100667298);
        }

        /// <summary>
        /// Allocates a new native object, then runs the native constructor with the list's native
        /// pointer, so the native side receives the native list rather than a copy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453967, RefRangeEnd = 453968, XrefRangeStart = 453964, XrefRangeEnd = 453967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScriptableObjectArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.ScriptableObject> value)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptableObjectGlue.ScriptableObjectArrayLuaPropertyValue>.NativeClassPtr))
        {
            nint zero = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptableObjectGlue.ScriptableObjectArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_ScriptableObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same virtual dispatch as the single-value Clone: the native override of the runtime
        /// class is called, and a 0 result comes back as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453968, XrefRangeEnd = 453976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe LuaPropertyValue Clone()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = default(nint);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ScriptableObjectGlue.ScriptableObjectArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            nint num2 = num;
            return (LuaPropertyValue)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(num2));
        }

        /// <summary>
        /// Wraps an existing native pointer; the list constructor above chains here after calling
        /// il2cpp_object_new.
        /// </summary>
        public ScriptableObjectArrayLuaPropertyValue(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
