/*
 * Exposes a class from the IL2CPP runtime to managed code: two static fields and a set of static
 * methods that each take a Lua state pointer. The static constructor runs before any member is
 * used and fills every cached handle. It first resolves the native class, then looks up the fields
 * by name and the methods by metadata token. Each method wrapper then takes the same path: it
 * passes its one pointer in a stack-allocated argument array, invokes the native method with no
 * instance, rethrows any native exception, and for the int-returning methods unboxes the boxed
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so managed code never constructs one directly; an instance only exists by wrapping an
/// already existing native object through the pointer constructor.
/// </summary>
public abstract class LengthGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle used by the LuaName property; it is set once in the static constructor
    /// and read on every get or set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Native field handle for TypeCode, read by its getter with il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Method handles used by the wrappers below, one per wrapper, each resolved by token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_Auto_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_None_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_Percent_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_IsAuto_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_IsNone_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    public unsafe static string LuaName
    {
        get
        {
            // The native field holds a pointer to an IL2CPP string, so a pointer-sized slot is
            // read first and converted afterwards.
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &zero);
            // Converts the runtime string into a new managed string; later changes to the native
            // field are not reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(zero);
        }
        set
        {
            // Allocates a runtime string from the managed value and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static ulong TypeCode
    {
        get
        {
            // Reads the eight-byte static field straight into this local; there is no setter, so
            // managed code can only read TypeCode.
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
            return result;
        }
    }

    static LengthGlue()
    {
        // Class lookup by assembly file, namespace and class name; every later field and method
        // lookup uses this pointer, so it must come first.
        Il2CppClassPointerStore<LengthGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LengthGlue");
        // Runs the native class initializer so static fields such as LuaName and TypeCode hold
        // their values before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr);
        // Fields are found by name, so a renamed native field would leave this handle unresolved.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr, "TypeCode");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // method in the loaded native assembly.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr, 100665483);
        NativeMethodInfoPtr_Static_Auto_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr, 100665484);
        NativeMethodInfoPtr_Static_None_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr, 100665485);
        NativeMethodInfoPtr_Static_Percent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr, 100665486);
        NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr, 100665487);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr, 100665488);
        NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr, 100665489);
        NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr, 100665490);
        NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr, 100665491);
        NativeMethodInfoPtr_Instance_IsAuto_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr, 100665492);
        NativeMethodInfoPtr_Instance_IsNone_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr, 100665493);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthGlue>.NativeClassPtr, 100665494);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor is run here.
    /// </summary>
    public LengthGlue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These attributes carry cached scan data about callers and references and take no part in the
    /// call itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410956, XrefRangeEnd = 410967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New(LuaInterop.State* __ptr)
    {
        // Receives a native exception pointer if the invoked method throws; it stays zero
        // otherwise.
        IntPtr exception = default(IntPtr);
        // Native invoke expects an array of argument pointers; with one parameter the array has
        // one slot holding the state pointer itself.
        void** intPtr = stackalloc void*[1] { __ptr };
        // IntPtr.Zero is passed as the instance because the native method is static; the result
        // comes back as a boxed object pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
        // Turns a non-zero native exception into a managed one before the result is touched, so
        // the unbox below only runs after a call that did not throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the boxed value, which is read as a 32-bit int and returned
        // unchanged.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same call path as New, only the method handle differs; the native method gets the same state
    /// pointer and its int result is returned as is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410967, XrefRangeEnd = 410977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_Auto(LuaInterop.State* __ptr)
    {
        IntPtr exception = default(IntPtr);
        void** intPtr = stackalloc void*[1] { __ptr };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Auto_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards the state pointer to the native method behind Static_None and returns its unboxed
    /// int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410977, XrefRangeEnd = 410987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_None(LuaInterop.State* __ptr)
    {
        IntPtr exception = default(IntPtr);
        void** intPtr = stackalloc void*[1] { __ptr };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_None_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards the state pointer to the native method behind Static_Percent; any exception it
    /// raises surfaces here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410987, XrefRangeEnd = 410998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_Percent(LuaInterop.State* __ptr)
    {
        IntPtr exception = default(IntPtr);
        void** intPtr = stackalloc void*[1] { __ptr };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Percent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Wraps the native method behind Static___eq; despite its name, the wrapper itself compares
    /// nothing and only relays the int the native call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410998, XrefRangeEnd = 411011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static___eq(LuaInterop.State* __ptr)
    {
        IntPtr exception = default(IntPtr);
        void** intPtr = stackalloc void*[1] { __ptr };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Static wrapper, even though the name suggests an instance method: no object pointer is
    /// passed, only the state pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411011, XrefRangeEnd = 411022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr exception = default(IntPtr);
        void** intPtr = stackalloc void*[1] { __ptr };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Static wrapper that takes a state pointer and has no managed value argument; the native
    /// method it invokes produces the int it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411022, XrefRangeEnd = 411032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_value(LuaInterop.State* __ptr)
    {
        IntPtr exception = default(IntPtr);
        void** intPtr = stackalloc void*[1] { __ptr };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Takes only the state pointer, like every other wrapper here; the int returned is whatever
    /// the native method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411032, XrefRangeEnd = 411040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_value(LuaInterop.State* __ptr)
    {
        IntPtr exception = default(IntPtr);
        void** intPtr = stackalloc void*[1] { __ptr };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Relays the state pointer to the native method behind Instance_Equals; it does not override
    /// or call Object.Equals.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411040, XrefRangeEnd = 411054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
    {
        IntPtr exception = default(IntPtr);
        void** intPtr = stackalloc void*[1] { __ptr };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes the native method behind Instance_IsAuto and returns its int, not a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411054, XrefRangeEnd = 411065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_IsAuto(LuaInterop.State* __ptr)
    {
        IntPtr exception = default(IntPtr);
        void** intPtr = stackalloc void*[1] { __ptr };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsAuto_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Last of the int-returning wrappers; like the others it passes one argument and never an
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411065, XrefRangeEnd = 411076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_IsNone(LuaInterop.State* __ptr)
    {
        IntPtr exception = default(IntPtr);
        void** intPtr = stackalloc void*[1] { __ptr };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsNone_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// The only wrapper with a recorded caller; the native method it invokes returns void, so
    /// nothing is unboxed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 411215, RefRangeEnd = 411216, XrefRangeStart = 411076, XrefRangeEnd = 411215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr exception = default(IntPtr);
        void** intPtr = stackalloc void*[1] { state };
        // The returned pointer is not used, because the native method returns void and has no
        // result to unbox.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
        // A failure inside the native method is raised here as a managed exception; without an
        // exception the call returns with no result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
