/*
 * Exposes a native runtime class to managed code so it can be called from here: each static
 * property reads or writes one native static field, and each static method forwards a Lua state
 * pointer to the matching native method and hands back its int result. The static constructor
 * resolves the class, its fields and its methods into pointers once. Every other member then uses
 * those pointers, so the class pointer must be resolved before any lookup depends on it. A nested
 * callable type follows the same pattern for instance calls, and any native exception is rethrown
 * on the managed side after each call.
 */
using JalmeTro.Client;

namespace JalmeTro.Lua.Glue;

using System;    
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Abstract wrapper around a native object: the only instance constructor adopts an existing native
/// pointer, and all other members are static.
/// </summary>
public abstract unsafe class ButtonGlue : global::Il2CppSystem.Object
{
    /// <summary>
    /// Managed view of the native static string field; each get converts a fresh copy and each set
    /// writes a newly created native string.
    /// </summary>
    public static string LuaName
    {
        get
        {
            global::System.IntPtr __value;
            // The field holds a native string reference, so the pointer is copied into a local
            // before it is turned into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            // The managed string is first converted to a native string, and the resulting pointer
            // is what gets stored in the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only: no setter is exposed, so managed code can only observe this native value.
    /// </summary>
    public static ulong TypeCode
    {
        get
        {
            ulong __value;
            // For a value-type field the raw 8 bytes are copied straight into the local, and no
            // conversion is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &__value);
            return __value;
        }
    }

    /// <summary>
    /// Static field holding a native method-signature object; the property turns the stored pointer
    /// into a managed wrapper and back.
    /// </summary>
    public static LuaRuntimeMethodSignature _New_14695981039346656037
    {
        get
        {
            global::System.IntPtr mPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14695981039346656037, &mPtr);
            // A zero pointer means the field is unset and maps to null; otherwise the object pool
            // supplies the wrapper for that pointer.
            return mPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(mPtr);
        }
        set
        {
            // Assigning null or a wrapper writes its underlying native pointer into the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14695981039346656037, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write handling as the other signature field, but bound to a separate native
    /// field pointer.
    /// </summary>
    public static LuaRuntimeMethodSignature _New_10041969849132437165
    {
        get
        {
            global::System.IntPtr mPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_10041969849132437165, &mPtr);
            return mPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(mPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_10041969849132437165, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested Lua function type whose native class is found through the enclosing class, so its
    /// lookups depend on that outer class pointer being resolved.
    /// </summary>
    public class void_ : LuaFunction
    {
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379005, XrefRangeEnd = 379014)]
        public new unsafe void Invoke()
        {
            var __obj__ = this;
            // The wrapper must hold a live native object, because the instance pointer is taken
            // with a non-null conversion.
            var __ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(__obj__);
            // Invokes the native method on this instance with no argument array and ignores the
            // returned object, because the method is void.
            var __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, __ptr2, null, out var __exception);
            // A non-null exception pointer from the native call is raised here as a managed
            // exception, so failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        /// <summary>
        /// Adopts an object that already exists natively and does not run any native constructor.
        /// </summary>
        public void_(global::System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Parameterless construction first allocates a raw native object through the chained
        /// constructor, and the body then runs the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(183)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010)]
        public unsafe void_() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_>.NativeClassPtr))
        {
            var __ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocation alone leaves the native object unconstructed; without this call its
            // native constructor would never run.
            var __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __ptr2, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        /// <summary>
        /// Method pointers stay zero until the static constructor below fills them in.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static void_()
        {
            // Finds the nested class by name inside the enclosing class, so this only succeeds
            // once the outer class pointer is set.
            Il2CppClassPointerStore<void_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, "void_");
            // Initializes the native class before its methods are looked up and called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_>.NativeClassPtr);
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded native metadata.
            NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_>.NativeClassPtr, 100664141);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_>.NativeClassPtr, 100664142);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379014, XrefRangeEnd = 379025)]
    public unsafe static int get_iconOnlyUssClassName(LuaInterop.State* __ptr)
    {
        // One stack slot holds the single argument; the memory is freed on return, which is fine
        // because the native call is synchronous.
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        // Static call: a zero instance pointer is passed, and the Lua state pointer goes into the
        // argument slot.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iconOnlyUssClassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native int comes back boxed, so it is unboxed and dereferenced to get the value.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Same forwarding as the method above, bound to its own native method pointer; it takes a Lua
    /// state pointer and returns an int, matching the shape of a Lua C function.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379025, XrefRangeEnd = 379036)]
    public unsafe static int get_iconUssClassName(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iconUssClassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Forwards the state pointer to its native counterpart and unboxes the int result, following
    /// the same steps as the other state-taking methods.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379036, XrefRangeEnd = 379047)]
    public unsafe static int get_imageUSSClassName(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imageUSSClassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Single-argument static forwarder; any native exception is rethrown before the unboxed result
    /// is returned.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379047, XrefRangeEnd = 379058)]
    public unsafe static int get_ussClassName(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Forwards to the native method resolved from its own token; the state pointer is passed
    /// through unchanged.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379058, XrefRangeEnd = 379095)]
    public unsafe static int New(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Distinct native method from New, resolved through its own token, with the same argument and
    /// result handling.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 379108, RefRangeEnd = 379110, XrefRangeStart = 379095, XrefRangeEnd = 379108)]
    public unsafe static int New14695981039346656037(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Parallel to the method above but bound to a separate native method pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 379132, RefRangeEnd = 379134, XrefRangeStart = 379110, XrefRangeEnd = 379132)]
    public unsafe static int New10041969849132437165(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New10041969849132437165_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Static forwarder taking only the state pointer, so any instance involved must be reachable
    /// through that state on the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379134, XrefRangeEnd = 379146)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Read forwarder: the pointer goes in and the native int comes back unboxed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379146, XrefRangeEnd = 379158)]
    public unsafe static int get_text(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Write forwarder with the same single-pointer argument; all inputs travel through the passed
    /// state.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379158, XrefRangeEnd = 379167)]
    public unsafe static int set_text(LuaInterop.State* __ptr)
    {
        var __args = stackalloc void*[1];
        __args[0] = __ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Unlike the other forwarders it returns nothing: the boxed result is discarded after the
    /// exception check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 379273, RefRangeEnd = 379274, XrefRangeStart = 379167, XrefRangeEnd = 379273)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        var __args = stackalloc void*[1];
        __args[0] = state;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    
    /// <summary>
    /// Adopts an existing native pointer; this is the only instance constructor, and since the
    /// class is abstract it is reached only through subclasses.
    /// </summary>
    public ButtonGlue(global::System.IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Field pointers are filled once by the static constructor and read by the property accessors
    /// above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;
    
    private static readonly nint NativeFieldInfoPtr_TypeCode;
    
    private static readonly nint NativeFieldInfoPtr__New_14695981039346656037;
    
    private static readonly nint NativeFieldInfoPtr__New_10041969849132437165;
    
    /// <summary>
    /// Method pointers, one per forwarding method, each resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_iconOnlyUssClassName_Private_Static_Int32_ptr_State_0;
    
    private static readonly nint NativeMethodInfoPtr_get_iconUssClassName_Private_Static_Int32_ptr_State_0;
    
    private static readonly nint NativeMethodInfoPtr_get_imageUSSClassName_Private_Static_Int32_ptr_State_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0;
    
    private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
    
    private static readonly nint NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0;
    
    private static readonly nint NativeMethodInfoPtr_New10041969849132437165_Private_Static_Int32_ptr_State_0;
    
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    
    private static readonly nint NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0;
    
    private static readonly nint NativeMethodInfoPtr_set_text_Private_Static_Int32_ptr_State_0;
    
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    
    /// <summary>
    /// Runs before any static member is first used, so every pointer that the properties and
    /// methods read is set by then.
    /// </summary>
    static ButtonGlue()
    {
        // Locates the native class by assembly, namespace and class name; every later lookup here
        // is relative to this pointer.
        Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ButtonGlue");
        // Initialization comes before the field and method lookups, so the native class is ready
        // before its static storage is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr);
        // Fields are looked up by name, so renaming a native field would leave its pointer
        // unresolved.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr__New_14695981039346656037 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, "_New_14695981039346656037");
        NativeFieldInfoPtr__New_10041969849132437165 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, "_New_10041969849132437165");
        // Tokens run consecutively here, so each line must keep its token paired with the matching
        // pointer field.
        NativeMethodInfoPtr_get_iconOnlyUssClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, 100664129);
        NativeMethodInfoPtr_get_iconUssClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, 100664130);
        NativeMethodInfoPtr_get_imageUSSClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, 100664131);
        NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, 100664132);
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, 100664133);
        NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, 100664134);
        NativeMethodInfoPtr_New10041969849132437165_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, 100664135);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, 100664136);
        NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, 100664137);
        NativeMethodInfoPtr_set_text_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, 100664138);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGlue>.NativeClassPtr, 100664139);
    }
}
