/*
 * Wraps two native Lua glue classes that live inside the IL2CPP runtime, so that managed code can
 * read their static fields and call their static methods through Il2CppInterop. Each static
 * constructor first resolves the native class pointer and runs native class initialisation. It
 * then looks up the field and method handles once and caches them in static readonly fields. Each
 * property and method afterwards passes its cached handle to an IL2CPP runtime call. The static
 * methods forward a raw Lua state pointer as their only argument, turn any native exception into a
 * managed one, and unbox an int result where there is one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Managed proxy for the native mesh renderer glue class; it holds no managed state of its own,
/// only cached native handles shared by every instance.
/// </summary>
public abstract unsafe class MeshRendererGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the LuaName static field; it stays zero until the static constructor
    /// fills it in.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// LuaName is read from and written to the native static field on every access, so the managed
    /// side never caches a copy.
    /// </summary>
    public static string LuaName
    {
        get
        {
            System.IntPtr value;
            // The runtime writes the native string pointer into the local through its address, and
            // that pointer is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // The managed value is first turned into a new native string, and that native pointer
            // is what gets stored in the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// TypeCode is read-only here; each read copies the current 64-bit value out of the native
    /// static field.
    /// </summary>
    public static ulong TypeCode
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_ArrayTypeCode;

    /// <summary>
    /// ArrayTypeCode is read the same way as TypeCode, from its own native field, and has no
    /// setter.
    /// </summary>
    public static ulong ArrayTypeCode
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Order matters here: the class pointer is stored first because every later field and method
    /// lookup takes it as input, and il2cpp_runtime_class_init runs the native static initialiser
    /// so the static fields hold their values before any property reads them.
    /// </summary>
    static MeshRendererGlue()
    {
        Il2CppClassPointerStore<MeshRendererGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "MeshRendererGlue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererGlue>.NativeClassPtr, "ArrayTypeCode");
        // Method handles are found by metadata token rather than by name, so each handle is tied
        // to one exact native method.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererGlue>.NativeClassPtr, 100666098);
        NativeMethodInfoPtr_get_subMeshStartIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererGlue>.NativeClassPtr, 100666099);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererGlue>.NativeClassPtr, 100666100);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer; it creates nothing and calls
    /// no native constructor.
    /// </summary>
    public MeshRendererGlue(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed proxy for a native property value that holds a single MeshRenderer.
    /// </summary>
    public class MeshRendererLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.MeshRenderer>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MeshRenderer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Works in two steps: this(...) allocates an uninitialised native object and wraps it, and
        /// then the body runs the native constructor on that object with the renderer as its
        /// argument. A null renderer is passed as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 426374, RefRangeEnd = 426375, XrefRangeStart = 426371, XrefRangeEnd = 426374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MeshRendererLuaPropertyValue(UnityEngine.MeshRenderer value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererGlue.MeshRendererLuaPropertyValue>.NativeClassPtr))
        {
            // A one-slot argument array on the stack is enough for the single constructor
            // argument, and it lives only for the length of the call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            // If the native constructor threw, the exception is raised here as a managed
            // exception, after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this class as a nested type of the outer glue class, so it relies on the outer
        /// class pointer having been set.
        /// </summary>
        static MeshRendererLuaPropertyValue()
        {
            Il2CppClassPointerStore<MeshRendererGlue.MeshRendererLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererGlue>.NativeClassPtr, "MeshRendererLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererGlue.MeshRendererLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererGlue.MeshRendererLuaPropertyValue>.NativeClassPtr, 100666101);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererGlue.MeshRendererLuaPropertyValue>.NativeClassPtr, 100666102);
        }

        /// <summary>
        /// Clone looks up the virtual method on the object's actual native class, so a native
        /// override further down the hierarchy is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426375, XrefRangeEnd = 426383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override LuaPropertyValue Clone()
        {
            // The return value is thrown away; the call is kept only for its not-null check on
            // this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result maps to null. Otherwise the object pool hands back a managed
            // LuaPropertyValue wrapper for that pointer.
            return (result != System.IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(result) : null;
        }

        /// <summary>
        /// Wraps an already existing native object without calling the native constructor.
        /// </summary>
        public MeshRendererLuaPropertyValue(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed proxy for a native property value that holds a list of MeshRenderers, built the same
    /// way as the single-value class.
    /// </summary>
    public class MeshRendererArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.MeshRenderer>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_MeshRenderer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Allocates the native object, then calls the native constructor with the list pointer. A
        /// null list is passed as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 426386, RefRangeEnd = 426387, XrefRangeStart = 426383, XrefRangeEnd = 426386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MeshRendererArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.MeshRenderer> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererGlue.MeshRendererArrayLuaPropertyValue>.NativeClassPtr))
        {
            // The single argument slot holds the native pointer of the Il2Cpp list.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this nested type through the outer class pointer, then looks up the method
        /// handles it needs by token.
        /// </summary>
        static MeshRendererArrayLuaPropertyValue()
        {
            Il2CppClassPointerStore<MeshRendererGlue.MeshRendererArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererGlue>.NativeClassPtr, "MeshRendererArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererGlue.MeshRendererArrayLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererGlue.MeshRendererArrayLuaPropertyValue>.NativeClassPtr, 100666103);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererGlue.MeshRendererArrayLuaPropertyValue>.NativeClassPtr, 100666104);
        }

        /// <summary>
        /// Clone dispatches virtually on the native object and wraps the result, or returns null
        /// when the native side returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426387, XrefRangeEnd = 426395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override LuaPropertyValue Clone()
        {
            // The return value is not used; only the not-null check on this wrapper matters here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result != System.IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(result) : null;
        }

        /// <summary>
        /// Pointer constructor used when wrapping an existing native object.
        /// </summary>
        public MeshRendererArrayLuaPropertyValue(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Cached handle for the native static tostring method; it is filled in by the outer static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Static native call: the target object is IntPtr.Zero and the Lua state pointer is the only
    /// argument. The boxed int that comes back is unboxed and returned unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426395, XrefRangeEnd = 426409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance___tostring(LuaInterop.State* __ptr)
    {
        // The state pointer is stored as a native-sized integer, so the runtime receives it as a
        // raw pointer.
        nint* args = stackalloc nint[1];
        args[0] = (nint) __ptr;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the boxed payload, and its first four bytes are
        // read as the int result.
        return *(int*) (IL2CPP.il2cpp_object_unbox(result));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_subMeshStartIndex_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Same calling pattern as Instance___tostring: the state pointer goes in and the native int
    /// result comes back unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426409, XrefRangeEnd = 426424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_subMeshStartIndex(LuaInterop.State* __ptr)
    {
        nint* args = stackalloc nint[1];
        args[0] = (nint) __ptr;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subMeshStartIndex_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) (IL2CPP.il2cpp_object_unbox(result));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Calls the native RegisterType with the given Lua state. Nothing is returned, so only the
    /// exception check follows the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 426465, RefRangeEnd = 426466, XrefRangeStart = 426424, XrefRangeEnd = 426465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RegisterType(LuaInterop.State* state)
    {
        nint* args = stackalloc nint[1];
        args[0] = (nint) state;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/// <summary>
/// Managed proxy for the native module glue class. It follows the same pattern as MeshRendererGlue
/// but has only LuaName and TypeCode fields and no nested property-value classes.
/// </summary>
public abstract unsafe class ModuleGlue : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// LuaName is read from and written to the native static field on every access, converting
    /// between managed and native strings each time.
    /// </summary>
    public static string LuaName
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// TypeCode is copied out of the native static field on each read and has no setter.
    /// </summary>
    public static ulong TypeCode
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// The class pointer must be set and initialised before the field and method lookups, because
    /// each lookup takes that pointer.
    /// </summary>
    static ModuleGlue()
    {
        Il2CppClassPointerStore<ModuleGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ModuleGlue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleGlue>.NativeClassPtr, "TypeCode");
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleGlue>.NativeClassPtr, 100666105);
        NativeMethodInfoPtr_get_category_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleGlue>.NativeClassPtr, 100666106);
        NativeMethodInfoPtr_Instance_Unbind_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleGlue>.NativeClassPtr, 100666107);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleGlue>.NativeClassPtr, 100666108);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer and creates nothing.
    /// </summary>
    public ModuleGlue(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Invokes the native static tostring with the state pointer and returns the unboxed int
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426466, XrefRangeEnd = 426480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance___tostring(LuaInterop.State* __ptr)
    {
        nint* args = stackalloc nint[1];
        args[0] = (nint) __ptr;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) (IL2CPP.il2cpp_object_unbox(result));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_category_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Invokes the native static get_category with the state pointer and returns the unboxed int
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426480, XrefRangeEnd = 426494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_category(LuaInterop.State* __ptr)
    {
        nint* args = stackalloc nint[1];
        args[0] = (nint) __ptr;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_category_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) (IL2CPP.il2cpp_object_unbox(result));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Instance_Unbind_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Invokes the native static Instance_Unbind with the state pointer and returns its unboxed int
    /// result; any native exception is rethrown first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426494, XrefRangeEnd = 426504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_Unbind(LuaInterop.State* __ptr)
    {
        nint* args = stackalloc nint[1];
        args[0] = (nint) __ptr;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Unbind_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) (IL2CPP.il2cpp_object_unbox(result));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Registers the module type with the given Lua state through the native method; no value is
    /// returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 426556, RefRangeEnd = 426557, XrefRangeStart = 426504, XrefRangeEnd = 426556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RegisterType(LuaInterop.State* state)
    {
        nint* args = stackalloc nint[1];
        args[0] = (nint) state;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
