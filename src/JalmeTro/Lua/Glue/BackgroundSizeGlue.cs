/*
 * Gives managed code access to a native class's static fields and static methods. The static
 * constructor resolves the class, then each field by name and each method by token, and stores the
 * pointers in the read-only static fields that every later member reads. The properties read and
 * write the native static fields through those field pointers. Each method puts its one pointer
 * argument into a one-slot array, invokes the native method with no instance, turns any native
 * exception into a managed throw, and then unboxes the int result. RegisterType follows the same
 * path but has no result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using static global::JalmeTro.Lua.LuaInterop;
namespace JalmeTro.Lua.Glue;
/// <summary>
/// Managed proxy over a native class; every member forwards to the native runtime, so behaviour
/// lives on the native side and this type holds no managed state of its own.
/// </summary>
public abstract class BackgroundSizeGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given pointer by handing it to the base class. The
    /// class is abstract, so only a subclass can call this.
    /// </summary>
    public BackgroundSizeGlue(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Field lookup result for LuaName, set once in the static constructor. Both LuaName accessors
    /// depend on it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;
    
    /// <summary>
    /// Field lookup result for TypeCode, read only by the TypeCode getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
    
    /// <summary>
    /// Field lookups for the two signature fields, used by the properties of the same names. The
    /// native field names are passed verbatim, numeric suffixes included.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__New_147913056795407427;
    
    private static readonly IntPtr NativeFieldInfoPtr__New_11675739372331587685;
    
    /// <summary>
    /// These method pointers, from this line through RegisterType's, are filled in by token in the
    /// static constructor and never reassigned. Each is used by exactly one method below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_New147913056795407427_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_New11675739372331587685_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_sizeType_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_sizeType_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;
    
    /// <summary>
    /// RegisterType's pointer is the only one here whose native method has no result. Its wrapper
    /// therefore skips the unbox step.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    
    /// <summary>
    /// Runs once, before any member is touched: it resolves the class, initialises it natively,
    /// then looks up each field and method so the static pointers are ready before use.
    /// </summary>
    static BackgroundSizeGlue()
    {
        // The class must be resolved first; every lookup below takes this pointer, and a zero here
        // would make them all fail.
        Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "BackgroundSizeGlue");
        // Native static initialisation has to run before static fields are read, or LuaName,
        // TypeCode and the signature fields could come back unset.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr);
        // Fields are found by their native names as strings, so a rename on the native side needs
        // the same spelling change here.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr__New_147913056795407427 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, "_New_147913056795407427");
        NativeFieldInfoPtr__New_11675739372331587685 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, "_New_11675739372331587685");
        // Methods are found by metadata token rather than name, so these numbers must match the
        // loaded assembly exactly; a shifted token binds a different method silently.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, 100664005);
        // The tokens run in sequence, one per pointer, in declaration order. New gets 100664005
        // and each following method gets the next number, up to 100664017 for RegisterType, which
        // gives 13 tokens for 13 method pointers.
        NativeMethodInfoPtr_New147913056795407427_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, 100664006);
        NativeMethodInfoPtr_New11675739372331587685_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, 100664007);
        NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, 100664008);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, 100664009);
        NativeMethodInfoPtr_get_sizeType_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, 100664010);
        NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, 100664011);
        NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, 100664012);
        NativeMethodInfoPtr_set_sizeType_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, 100664013);
        NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, 100664014);
        NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, 100664015);
        NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, 100664016);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSizeGlue>.NativeClassPtr, 100664017);
    }
    
    /// <summary>
    /// Both accessors work on the native static field directly, so a value set here is what native
    /// code sees, and a native change is visible on the next read.
    /// </summary>
    public unsafe static string LuaName
    {
        get
        {
            // Native code writes the string pointer into this stack local through its address.
            IntPtr value;
            // The static field holds a native string pointer, converted to a managed string on
            // each read, so every read gives a new managed copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Each assignment creates a new native string from the managed value before it is stored.
        set
        {
            // Converts to a native string before storing; the native field keeps the new string,
            // not the managed one.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Read only here; it is copied out by value into a local before returning.
    /// </summary>
    public unsafe static ulong TypeCode
    {
        // TypeCode has no setter, so managed code can read it but cannot change it.
        get
        {
            ulong value;
            // The field is stored inline as a 64-bit value, so its bytes are copied straight into
            // the local with no string or object conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Signature used to pick the matching creation overload; reads zero as null, otherwise returns
    /// the pooled managed wrapper for the native object.
    /// </summary>
    public unsafe static LuaRuntimeMethodSignature _New_147913056795407427
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_147913056795407427, &value);
            // A zero pointer means the native field holds no object. This is the only case that
            // yields null, so callers must handle null.
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
        }
        set
        {
            // Stores the native pointer of the wrapper, so the native field refers to the same
            // object the wrapper wraps.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_147913056795407427, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Uses the same read and write pattern as _New_147913056795407427, but through its own field
    /// pointer, so the two signatures are stored separately.
    /// </summary>
    public unsafe static LuaRuntimeMethodSignature _New_11675739372331587685
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_11675739372331587685, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
        }
        set
        {
            // Stores the wrapped object's native pointer rather than the managed wrapper.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_11675739372331587685, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Forwards to the native New. Every int-returning method below repeats this body and differs
    /// only in which method pointer it invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376485, XrefRangeEnd = 376522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New(State* __ptr)
    {
        // Receives the native exception object from the call. It stays zero when the call
        // completes normally, and RaiseExceptionIfNecessary then does nothing.
        IntPtr intPtr = default(IntPtr);
        // One slot, because the native method takes exactly one argument. The memory lives on this
        // method's stack and is released on return, so the native side must not hold onto it after
        // the call.
        void** ptr = stackalloc void*[1];
        *(State**)(ptr + 0) = __ptr;
        // Static method, so the instance argument is zero; the single argument slot carries the
        // raw state pointer unchanged.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Must come before the unbox: on a native exception the return object is not valid, and
        // this turns the failure into a managed throw instead.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native method returns a boxed int, unboxed and read here; by script binding
        // convention this is the count of values pushed back to the script.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native method bound to token 100664006. Its body matches New except for the
    /// method pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 376535, RefRangeEnd = 376537, XrefRangeStart = 376522, XrefRangeEnd = 376535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New147913056795407427(State* __ptr)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(State**)(ptr + 0) = __ptr;
        // The instance is zero because the native method is static; only the argument array
        // carries data.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New147913056795407427_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native method bound to token 100664007 and returns its int unchanged.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 376552, RefRangeEnd = 376554, XrefRangeStart = 376537, XrefRangeEnd = 376552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New11675739372331587685(State* __ptr)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(State**)(ptr + 0) = __ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New11675739372331587685_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Checked before the unbox so that a failed call never reads its return object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Static___eq. Any comparison happens on the native side, and the int
    /// that comes back is the native method's own return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376554, XrefRangeEnd = 376567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static___eq(State* __ptr)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(State**)(ptr + 0) = __ptr;
        // As in the methods above, the pointer argument is passed through unchanged, so this
        // wrapper does no checks or conversions of its own.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Instance___tostring. Any text it produces is handled natively; this
    /// wrapper returns only the native int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376567, XrefRangeEnd = 376578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(State* __ptr)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(State**)(ptr + 0) = __ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native get_sizeType. Any value read is handled on the native side, and only
    /// the native int result comes back here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376578, XrefRangeEnd = 376591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_sizeType(State* __ptr)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(State**)(ptr + 0) = __ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeType_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native get_x and returns the native int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376591, XrefRangeEnd = 376604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_x(State* __ptr)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(State**)(ptr + 0) = __ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native get_y and returns the native int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376604, XrefRangeEnd = 376617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_y(State* __ptr)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(State**)(ptr + 0) = __ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native set_sizeType. Any new value is taken from the pointed-to argument by
    /// native code, not passed separately through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376617, XrefRangeEnd = 376627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_sizeType(State* __ptr)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(State**)(ptr + 0) = __ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sizeType_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native set_x. Like set_sizeType, it passes only the one pointer through.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376627, XrefRangeEnd = 376637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_x(State* __ptr)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(State**)(ptr + 0) = __ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native set_y. Like set_sizeType, it passes only the one pointer through.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376637, XrefRangeEnd = 376647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_y(State* __ptr)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(State**)(ptr + 0) = __ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Instance_Equals. It is bound to its own token, separate from
    /// Static___eq, and each wrapper calls only its own native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376647, XrefRangeEnd = 376661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_Equals(State* __ptr)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(State**)(ptr + 0) = __ptr;
        // Same one-slot argument array and zero instance as every method above.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native RegisterType, passing the pointer named state the same way the other
    /// methods pass __ptr.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 376787, RefRangeEnd = 376788, XrefRangeStart = 376661, XrefRangeEnd = 376787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(State* state)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(State**)(ptr + 0) = state;
        // The return object is ignored, since the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Nothing is returned, so this check is the only way a native failure during the call
        // reaches managed code; without it the failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
