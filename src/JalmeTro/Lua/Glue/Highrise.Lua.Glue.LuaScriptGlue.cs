/*
 * Exposes a native IL2CPP class and two nested classes to managed code through thin wrappers that
 * hold only native handles. Each static constructor resolves the native class pointer, runs native
 * class initialisation, and caches field and method handles. Every wrapped method then follows the
 * same path: pack the arguments into a pointer array, call il2cpp_runtime_invoke, turn any native
 * exception into a managed throw, and convert the raw result back. The nested static constructors
 * look up their classes inside the outer class pointer, so that pointer must already be in
 * Il2CppClassPointerStore. The static Lua-facing methods take a raw LuaInterop.State pointer and
 * return unboxed ints.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Managed handle over a native object: it holds no state of its own beyond the cached static
/// handles, and all behaviour runs in native code.
/// </summary>
public abstract class LuaScriptGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Wrapper for the native property-value type that carries one LuaScript. Its constructor and
    /// Clone call through to native code.
    /// </summary>
    public class LuaScriptLuaPropertyValue : UnityObjectLuaPropertyValue<LuaScript>
    {
        /// <summary>
        /// Handles resolved once by the static constructor below; both stay unset until that
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LuaScript_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        static LuaScriptLuaPropertyValue()
        {
            // Finds the nested class by name inside the outer class, using the outer pointer
            // already held in the class pointer store.
            Il2CppClassPointerStore<LuaScriptLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr, "LuaScriptLuaPropertyValue");
            // Native static initialisation has to run before any handle from this class is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaScriptLuaPropertyValue>.NativeClassPtr);
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the native class exactly.
            NativeMethodInfoPtr__ctor_Public_Void_LuaScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptLuaPropertyValue>.NativeClassPtr, 100665633u);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptLuaPropertyValue>.NativeClassPtr, 100665634u);
        }

        /// <summary>
        /// Building a wrapper takes two steps. The chained constructor allocates a bare native
        /// object with il2cpp_object_new and wraps it, without running the native constructor. This
        /// body then invokes the native constructor on that object with the given LuaScript.
        /// </summary>
        [CachedScanResults(RefRangeStart = 414227, RefRangeEnd = 414228, XrefRangeStart = 414224, XrefRangeEnd = 414227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe LuaScriptLuaPropertyValue(LuaScript value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaScriptLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr exc = default;
            // One-slot argument array on the stack. The slot holds the native pointer of value;
            // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null value is
            // passed through as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The receiver goes through the NotNull conversion because it is the object that was
            // just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LuaScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A non-zero exc means the native constructor threw; it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything. The allocating constructor
        /// above chains to this one.
        /// </summary>
        public LuaScriptLuaPropertyValue(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Clone and maps the returned native pointer back to a managed wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414228, XrefRangeEnd = 414236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe LuaPropertyValue Clone()
        {
            // The result is discarded; the call is made only for the pointer check it performs on
            // this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Clone takes no arguments, so a null argument array is passed.
            void** ptr = null;
            IntPtr exc = default;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // runtime class, so a native subclass's Clone runs instead of the base slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            LuaPropertyValue result;
            // A zero pointer from native code becomes a managed null rather than a wrapper around
            // address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the native pointer, typed as the
                // base LuaPropertyValue.
                result = Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// List-backed counterpart of the class above. It is built and resolved the same way; only the
    /// constructor argument differs.
    /// </summary>
    public class LuaScriptArrayLuaPropertyValue : ArrayLuaPropertyValue<LuaScript>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_LuaScript_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        static LuaScriptArrayLuaPropertyValue()
        {
            // Uses the same nested-type lookup as the single-value wrapper, under its own class
            // name.
            Il2CppClassPointerStore<LuaScriptArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr, "LuaScriptArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaScriptArrayLuaPropertyValue>.NativeClassPtr);
            // These are separate tokens from the single-value wrapper, because each nested class
            // has its own native methods.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_LuaScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptArrayLuaPropertyValue>.NativeClassPtr, 100665635u);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptArrayLuaPropertyValue>.NativeClassPtr, 100665636u);
        }

        /// <summary>
        /// Allocates a bare native object, then runs its native constructor with the list's native
        /// pointer. A null list is passed as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 414239, RefRangeEnd = 414240, XrefRangeStart = 414236, XrefRangeEnd = 414239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe LuaScriptArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<LuaScript> value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaScriptArrayLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The single argument is the list object's native pointer, not a copy of its elements.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_LuaScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated.
        /// </summary>
        public LuaScriptArrayLuaPropertyValue(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same virtual dispatch and null mapping as the single-value Clone, against this class's
        /// own method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414240, XrefRangeEnd = 414248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exc = default;
            // The virtual lookup picks the runtime class's Clone, so the result may be any
            // LuaPropertyValue subtype.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            LuaPropertyValue result;
            // A zero return maps to null, and any other value goes through the object pool.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Handles for native static fields. They are resolved by name in the outer static constructor
    /// and used by the static properties below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

    /// <summary>
    /// Handles for the native static methods that take a Lua state pointer. All of them are
    /// resolved by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_fullName_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_namespace_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_propertyCount_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_runsOnClient_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_runsOnClientAndServer_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_runsOnServer_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_typeCode_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Reads and writes the native static string field. The getter copies the stored string pointer
    /// into a local and converts it to a managed string.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a native string before it is stored in the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only: the native field's value is copied into a local through its address and returned.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as TypeCode, from a separate native field.
    /// </summary>
    public static unsafe ulong ArrayTypeCode
    {
        get
        {
            ulong value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
            return value;
        }
    }

    static LuaScriptGlue()
    {
        // Resolves the outer class by assembly, namespace and class name. The nested classes
        // depend on this pointer being set.
        Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LuaScriptGlue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr);
        // Fields are looked up by name and methods by token, so renaming a native field breaks
        // only the first three lookups.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr, "ArrayTypeCode");
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr, 100665624u);
        NativeMethodInfoPtr_get_fullName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr, 100665625u);
        NativeMethodInfoPtr_get_namespace_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr, 100665626u);
        NativeMethodInfoPtr_get_propertyCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr, 100665627u);
        NativeMethodInfoPtr_get_runsOnClient_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr, 100665628u);
        NativeMethodInfoPtr_get_runsOnClientAndServer_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr, 100665629u);
        NativeMethodInfoPtr_get_runsOnServer_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr, 100665630u);
        NativeMethodInfoPtr_get_typeCode_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr, 100665631u);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptGlue>.NativeClassPtr, 100665632u);
    }

    /// <summary>
    /// Calls the native static method with no receiver (IntPtr.Zero). The state pointer is placed
    /// straight into the argument slot because it is a raw pointer, not a managed object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414248, XrefRangeEnd = 414262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1] { __ptr };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns the int boxed. Unboxing gives a pointer to the payload,
        // which is dereferenced to get the value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same invoke, unbox and rethrow sequence as Instance___tostring, aimed at a different native
    /// method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414262, XrefRangeEnd = 414277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe int get_fullName(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1] { __ptr };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fullName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern again: a static call with the state pointer as the only argument and an int
    /// unboxed from the result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414277, XrefRangeEnd = 414291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe int get_namespace(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1] { __ptr };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_namespace_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same static invoke and unbox sequence, through its own cached handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414291, XrefRangeEnd = 414306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe int get_propertyCount(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1] { __ptr };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_propertyCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern as the other state-pointer methods; only the method handle differs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414306, XrefRangeEnd = 414321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe int get_runsOnClient(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1] { __ptr };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_runsOnClient_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern. The handle used is the one resolved for the client-and-server method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414321, XrefRangeEnd = 414336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe int get_runsOnClientAndServer(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1] { __ptr };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_runsOnClientAndServer_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern, with the handle resolved for the server method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414336, XrefRangeEnd = 414351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe int get_runsOnServer(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1] { __ptr };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_runsOnServer_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern. The int comes back from the native method, not from the TypeCode field above.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414351, XrefRangeEnd = 414366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe int get_typeCode(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1] { __ptr };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_typeCode_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native registration routine on the given state. It returns void, so no result is
    /// unboxed; a native exception still surfaces as a managed throw.
    /// </summary>
    [CachedScanResults(RefRangeStart = 414473, RefRangeEnd = 414474, XrefRangeStart = 414366, XrefRangeEnd = 414473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1] { state };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer as this class. This is the only way to get an instance,
    /// since the class is abstract and declares no other constructor.
    /// </summary>
    public LuaScriptGlue(IntPtr pointer)
        : base(pointer)
    {
    }
}
