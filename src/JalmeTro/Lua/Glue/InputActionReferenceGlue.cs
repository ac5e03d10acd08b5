/*
 * Exposes a native IL2CPP glue class to managed code, so its static Lua-facing methods can be
 * called and its static fields read through the IL2CPP runtime. The outer static constructor
 * resolves the native class, three field handles and seven method handles once. Each static
 * wrapper passes the Lua state pointer as the only argument to the matching native method, turns a
 * native exception into a managed throw, and returns the unboxed int (RegisterType returns
 * nothing). Two nested classes wrap native property-value objects, one for a single
 * InputActionReference and one for a list of them. Each nested class builds its native object on
 * construction and dispatches Clone virtually.
 */
namespace JalmeTro.Lua.Glue;

public abstract class InputActionReferenceGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the native static fields LuaName, TypeCode and ArrayTypeCode, set in the
    /// static constructor and read by the matching static properties below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;
    private static readonly nint NativeFieldInfoPtr_TypeCode;
    private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;
    /// <summary>
    /// Method handles are filled in once by the static constructor from per-method metadata tokens.
    /// Every wrapper below passes its handle to il2cpp_runtime_invoke, so a wrapper called before
    /// that lookup would have no native target.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_Create_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_action_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance_ToInputAction_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    /// <summary>
    /// New forwards the Lua state to the native static method resolved under this handle.
    /// Static_Create, Instance___tostring, get_action, Instance_Set and Instance_ToInputAction
    /// below follow the same four steps, each against its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401807, XrefRangeEnd = 401820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int New(LuaInterop.State* __ptr)
    {
        System.IntPtr __exception_ptr;
        // One pointer slot on the stack is enough for the single argument, and it is freed when
        // the call returns, so no managed allocation occurs per call.
        var __params = stackalloc void*[1];
        // The argument array holds the raw state pointer itself, not a pointer to it, because the
        // native parameter is already a pointer type.
        __params[0] = __ptr;
        // The instance argument is IntPtr.Zero because the native target is static. Any exception
        // thrown natively is reported through __exception_ptr rather than propagated directly.
        var __return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, __params, out __exception_ptr);
        // Checking for an exception before unboxing ensures the result is only read after a
        // successful native call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        // The native int comes back as a boxed object. Unboxing gives a pointer to its payload,
        // which is read as a 32-bit int.
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__return_value));
    }
    /// <summary>
    /// Same call pattern as New, aimed at the native Static_Create method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401820, XrefRangeEnd = 401835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Static_Create(LuaInterop.State* __ptr)
    {
        System.IntPtr __exception_ptr;
        var __params = stackalloc void*[1];
        __params[0] = __ptr;
        var __return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Create_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__return_value));
    }
    /// <summary>
    /// Same call pattern as New, aimed at the native Instance___tostring method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401835, XrefRangeEnd = 401851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        System.IntPtr __exception_ptr;
        var __params = stackalloc void*[1];
        __params[0] = __ptr;
        var __return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__return_value));
    }
    /// <summary>
    /// Same call pattern as New, aimed at the native get_action method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401851, XrefRangeEnd = 401870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_action(LuaInterop.State* __ptr)
    {
        System.IntPtr __exception_ptr;
        var __params = stackalloc void*[1];
        __params[0] = __ptr;
        var __return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_action_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__return_value));
    }
    /// <summary>
    /// Same call pattern as New, aimed at the native Instance_Set method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401870, XrefRangeEnd = 401888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_Set(LuaInterop.State* __ptr)
    {
        System.IntPtr __exception_ptr;
        var __params = stackalloc void*[1];
        __params[0] = __ptr;
        var __return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__return_value));
    }
    /// <summary>
    /// Same call pattern as New, aimed at the native Instance_ToInputAction method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401888, XrefRangeEnd = 401907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_ToInputAction(LuaInterop.State* __ptr)
    {
        System.IntPtr __exception_ptr;
        var __params = stackalloc void*[1];
        __params[0] = __ptr;
        var __return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ToInputAction_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__return_value));
    }
    /// <summary>
    /// RegisterType uses the same invocation steps with the state as its only argument. The native
    /// method is void, so only the exception check matters after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 401992, RefRangeEnd = 401993, XrefRangeStart = 401907, XrefRangeEnd = 401992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        System.IntPtr __exception_ptr;
        var __params = stackalloc void*[1];
        __params[0] = state;
        // The returned object is not used because the native method is void.
        var __return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    /// <summary>
    /// Wraps an already existing native object pointer without allocating a new native instance.
    /// </summary>
    public InputActionReferenceGlue(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The order here matters. The class pointer must be stored first, because the class-init call
    /// and every field and method lookup below use it. Running il2cpp_runtime_class_init before any
    /// field access ensures the native static fields hold their initialised values when the
    /// properties read them.
    /// </summary>
    static InputActionReferenceGlue()
    {
        // Looks up the native class by assembly, namespace and class name, and caches it in the
        // shared per-type pointer store that the nested classes also use as their parent.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "InputActionReferenceGlue");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceGlue>.NativeClassPtr, "ArrayTypeCode");
        // Methods are resolved by metadata token rather than by name. Each token is bound to
        // exactly one handle field, so the tokens and handles must stay paired as written.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceGlue>.NativeClassPtr, 100665095);
        NativeMethodInfoPtr_Static_Create_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceGlue>.NativeClassPtr, 100665096);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceGlue>.NativeClassPtr, 100665097);
        NativeMethodInfoPtr_get_action_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceGlue>.NativeClassPtr, 100665098);
        NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceGlue>.NativeClassPtr, 100665099);
        NativeMethodInfoPtr_Instance_ToInputAction_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceGlue>.NativeClassPtr, 100665100);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceGlue>.NativeClassPtr, 100665101);
    }

    /// <summary>
    /// LuaName reads and writes a native static string field, converting between IL2CPP and managed
    /// strings on each access.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            // The native field stores an object reference, so the getter first copies that
            // reference into a pointer-sized local.
            var __retval = new System.IntPtr();
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &__retval);
            // That pointer is then converted into a managed string. Each get produces a new
            // managed string from the current native value.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
        }

        set
        {
            // The setter allocates a native string from the managed value and hands its pointer to
            // the static field setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)).ToPointer());
        }
    }

    /// <summary>
    /// TypeCode copies the native 64-bit static field straight into a local, so the value is
    /// whatever the native class holds at the moment of the read. There is no setter.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            System.UInt64 __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &__result);
            return __result;
        }
    }

    /// <summary>
    /// ArrayTypeCode is read the same way as TypeCode: a direct 64-bit copy from the native static
    /// field, with no setter.
    /// </summary>
    public static unsafe ulong ArrayTypeCode
    {
        get
        {
            System.UInt64 __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Wraps the native property-value type that holds a single InputActionReference, built on the
    /// generic Unity-object property-value base.
    /// </summary>
    public class InputActionReferenceLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.InputSystem.InputActionReference>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputActionReference_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
        /// <summary>
        /// The chained this(...) call first allocates an uninitialised native object of this class.
        /// The body then runs the native constructor on that object with value as its single
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 401786, RefRangeEnd = 401787, XrefRangeStart = 401783, XrefRangeEnd = 401786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputActionReferenceLuaPropertyValue(UnityEngine.InputSystem.InputActionReference value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceLuaPropertyValue>.NativeClassPtr))
        {
            System.IntPtr __exception_ptr;
            var __params = stackalloc void*[1];
            // The value is converted with the plain object-to-pointer helper, while the target
            // object below uses the NotNull variant.
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The constructor is invoked on this newly allocated native object, and its void
            // result is discarded.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputActionReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Clone returns a LuaPropertyValue wrapper for whatever object the native Clone produces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401787, XrefRangeEnd = 401795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe LuaPropertyValue Clone()
        {
            // The NotNull conversion is used for the instance pointer passed as the call target.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            // The native Clone takes no arguments, so the argument array is left null.
            void** __params = null;
            // il2cpp_object_get_virtual_method resolves the Clone override for this object's
            // actual native class, so a more derived native override runs instead of the base
            // slot.
            var __return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), __this, __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // A null native result stays null. Otherwise the object pool supplies a
            // LuaPropertyValue wrapper for the returned pointer.
            return __return_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(__return_value);
        }

        /// <summary>
        /// The nested class is found under the outer class's cached native pointer, so it depends
        /// on the outer class having been resolved. As in the outer static constructor, class init
        /// runs before the two method handles are looked up by token.
        /// </summary>
        static InputActionReferenceLuaPropertyValue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceGlue>.NativeClassPtr, "InputActionReferenceLuaPropertyValue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_InputActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceLuaPropertyValue>.NativeClassPtr, 100665102);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceLuaPropertyValue>.NativeClassPtr, 100665103);
        }
        /// <summary>
        /// Wraps an existing native pointer. Unlike the value constructor above, it does not
        /// allocate a new native object or run the native constructor.
        /// </summary>
        public InputActionReferenceLuaPropertyValue(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native property-value type for a list of InputActionReference, built on the
    /// generic array property-value base. Its members mirror the single-value class, with a List
    /// argument in place of a single reference.
    /// </summary>
    public class InputActionReferenceArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.InputSystem.InputActionReference>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_InputActionReference_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 401798, RefRangeEnd = 401799, XrefRangeStart = 401795, XrefRangeEnd = 401798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputActionReferenceArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.InputSystem.InputActionReference> value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceArrayLuaPropertyValue>.NativeClassPtr))
        {
            System.IntPtr __exception_ptr;
            var __params = stackalloc void*[1];
            // The managed List wrapper is passed as its underlying native list pointer, so the
            // native constructor receives the same list object, not a copy made here.
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_InputActionReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401799, XrefRangeEnd = 401807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe LuaPropertyValue Clone()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            var __return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), __this, __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // A null native result maps to null. Any other result is wrapped as a LuaPropertyValue
            // through the object pool.
            return __return_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(__return_value);
        }

        /// <summary>
        /// Resolves the nested array class under the outer class's native pointer, then initialises
        /// it and looks up its two method handles by token.
        /// </summary>
        static InputActionReferenceArrayLuaPropertyValue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceArrayLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceGlue>.NativeClassPtr, "InputActionReferenceArrayLuaPropertyValue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceArrayLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_InputActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceArrayLuaPropertyValue>.NativeClassPtr, 100665104);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActionReferenceArrayLuaPropertyValue>.NativeClassPtr, 100665105);
        }
        /// <summary>
        /// Wraps an existing native array property-value object without creating or constructing a
        /// new one.
        /// </summary>
        public InputActionReferenceArrayLuaPropertyValue(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
