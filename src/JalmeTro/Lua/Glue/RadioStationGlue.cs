/*
 * Lets managed code call a native IL2CPP class that works on a Lua interop state. The static
 * constructor finds the native class, runs its static initializer, and caches handles to two
 * static fields and five static methods. Each method wrapper puts its state pointer into a
 * one-slot argument array, calls the native method through il2cpp_runtime_invoke, and turns any
 * native exception into a managed throw. The int-returning wrappers then unbox the result. C# runs
 * the static constructor before any member is first used, so the cached handles are always set
 * before a wrapper reads them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;
namespace JalmeTro.Lua.Glue;

public abstract unsafe class RadioStationGlue : Object
{
    /// <summary>
    /// Constructs a new instance of RadioStation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444834, XrefRangeEnd = 444849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int New(LuaInterop.State* __ptr)
    {
        // Invoke stores a native exception pointer here, or zero on success; it is checked before
        // the result is touched.
        System.IntPtr exception;
        // The single slot matches the native method's single parameter, and the memory lives only
        // until this wrapper returns.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = (System.IntPtr)__ptr;
        // The instance argument is zero because the native method is static.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native return value arrives boxed, so unbox gives a pointer to its Int32 payload,
        // which is read directly.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// `tostring` metamethod for RadioStationGlue.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444849, XrefRangeEnd = 444861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int Instance___tostring(LuaInterop.State* __ptr)
    {
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = (System.IntPtr)__ptr;
        // This uses the same call pattern as New, but invokes the handle cached for the tostring
        // method.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Provides access to the 'name' field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444861, XrefRangeEnd = 444873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int get_name(LuaInterop.State* __ptr)
    {
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = (System.IntPtr)__ptr;
        // This uses the same pattern, but invokes the handle cached for get_name.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Provides access to the 'url' field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444873, XrefRangeEnd = 444885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int get_url(LuaInterop.State* __ptr)
    {
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = (System.IntPtr)__ptr;
        // This uses the same pattern, but invokes the handle cached for get_url.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_url_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// The native method returns void, so the invoke result is discarded and only the exception is
    /// checked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 444948, RefRangeEnd = 444949, XrefRangeStart = 444885, XrefRangeEnd = 444948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void RegisterType(LuaInterop.State* state)
    {
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = (System.IntPtr)state;
        // The return value of this invoke is ignored; a failure surfaces only through
        // RaiseExceptionIfNecessary on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer; because the class is abstract, only a derived type
    /// can call this.
    /// </summary>
    public RadioStationGlue(System.IntPtr pointer) : base(pointer) {}

    public static unsafe System.String LuaName
    {
        get
        {
            // Starts at zero, then receives the native string pointer stored in the static field;
            // Il2CppStringToManaged converts it to a managed string.
            System.IntPtr result = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // The setter converts the managed string to a native string and writes it through the
        // cached LuaName field handle.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe System.UInt64 TypeCode
    {
        get
        {
            // TypeCode has no setter; the getter copies the 8-byte static field value into this
            // local.
            System.UInt64 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
            return result;
        }
    }

    /// <summary>
    /// These handles are assigned once in the static constructor and reused by the property
    /// accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;

    private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// This method handle and the ones below it are assigned once in the static constructor, each
    /// from its own metadata token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_url_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    static RadioStationGlue()
    {
        // The native class pointer is stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<RadioStationGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "RadioStationGlue");
        // The native static initializer runs here, so the static fields hold initialized values
        // before LuaName or TypeCode reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioStationGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioStationGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioStationGlue>.NativeClassPtr, "TypeCode");
        // Methods are resolved by metadata token rather than by name, one token per wrapper.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioStationGlue>.NativeClassPtr, 100666918);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioStationGlue>.NativeClassPtr, 100666919);
        NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioStationGlue>.NativeClassPtr, 100666920);
        NativeMethodInfoPtr_get_url_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioStationGlue>.NativeClassPtr, 100666921);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioStationGlue>.NativeClassPtr, 100666922);
    }
}
