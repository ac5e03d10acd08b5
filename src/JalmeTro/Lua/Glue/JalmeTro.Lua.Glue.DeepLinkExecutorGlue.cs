/*
 * Exposes managed proxies for two native classes that bind engine types into a Lua state, with
 * every call forwarded into the IL2CPP runtime. The static Lua callbacks and RegisterType store
 * their state pointer in a one-slot stack array and invoke the cached native method with no
 * instance. They then turn any native exception into a managed one and, for the callbacks, unbox
 * the Int32 result. Each static constructor resolves its native class, runs the class initializer
 * and caches field and method handles, and every other member depends on those handles. The nested
 * classes wrap one executor or a list of them as Lua property values and forward Clone through
 * virtual dispatch.
 */
namespace JalmeTro.Lua.Glue;

// Highrise.Lua.Glue.DeepLinkExecutorGlue
public unsafe abstract class DeepLinkExecutorGlue : Il2CppSystem.Object
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392292, XrefRangeEnd = 392308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        // The argument array lives on this call's stack, so the native method must not keep it
        // after returning; its single slot carries the state pointer value.
        nint* __4_native = stackalloc nint[1];
        *__4_native = (nint)__ptr;
        nint exc;
        // The instance argument is zero because the target is static; a native exception is
        // reported through exc rather than thrown.
        var ret2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__4_native, out exc);
        // Raising here, before the unbox, keeps a failed call from dereferencing a result that the
        // native side never produced.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed Int32, so the box is unboxed to a payload pointer and
        // read as an int.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret2);
    }

    /// <summary>
    /// These handles start as zero and are filled only by the static constructor, which C# runs
    /// before any static member of this class reads them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;
    private static readonly nint NativeFieldInfoPtr_TypeCode;
    private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Adds this glue's bindings to the given Lua state. It follows the same invoke pattern as the
    /// callback above, but the native method is void, so ret2 is ignored and only the exception
    /// check matters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392338, RefRangeEnd = 392339, XrefRangeStart = 392308, XrefRangeEnd = 392338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* @state)
    {
        nint* __4_native = stackalloc nint[1];
        *__4_native = (nint)@state;
        nint exc;
        var ret2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (nint)0, (void**)__4_native, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or initializing anything,
    /// which is how the object pool rebuilds wrappers from raw pointers.
    /// </summary>
    public DeepLinkExecutorGlue(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The native static field stores a runtime string pointer, so every read converts it into a
    /// new managed string and every write converts the value into a runtime string first.
    /// </summary>
    public static string LuaName
    {
        get
        {
            nint ret;
            // il2cpp_field_static_get_value copies the field's raw contents into ret, here the
            // string pointer rather than the characters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &ret);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only view of a native static 64-bit field; the value is copied into a local through its
    /// address and returned by value, so later changes on the native side are seen only on the next
    /// read.
    /// </summary>
    public static ulong TypeCode
    {
        get
        {
            ulong ret;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Same read path as TypeCode, but from a separate native field.
    /// </summary>
    public static ulong ArrayTypeCode
    {
        get
        {
            ulong ret;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored first, because every field and method lookup
    /// below takes it as input, and the class initializer runs before any field is read so static
    /// values are already set.
    /// </summary>
    static DeepLinkExecutorGlue()
    {
        // Looks the class up by assembly file, namespace and class name; if any string stops
        // matching the loaded runtime, the pointer will not resolve and the lookups below will
        // fail.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "DeepLinkExecutorGlue");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue>.NativeClassPtr);
        // Fields are found by name, so each name must match the native field exactly.
        NativeFieldInfoPtr_LuaName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue>.NativeClassPtr, "ArrayTypeCode");
        // Methods are resolved by metadata token rather than by name, so each constant must match
        // the loaded assembly.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue>.NativeClassPtr, 100664660);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue>.NativeClassPtr, 100664661);
    }

    // Highrise.Lua.Glue.DeepLinkExecutorGlue/DeepLinkExecutorLuaPropertyValue
    public unsafe class DeepLinkExecutorLuaPropertyValue : global::JalmeTro.Lua.UnityObjectLuaPropertyValue<global::JalmeTro.Client.DeepLinkExecutor>
    {
        /// <summary>
        /// Forwards Clone to the native object. Because il2cpp_object_get_virtual_method resolves
        /// the override for the object's actual runtime class, a native subclass's Clone runs
        /// instead of this class's own.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392272, XrefRangeEnd = 392280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override global::JalmeTro.Lua.LuaPropertyValue Clone()
        {
            // The result is discarded; the call exists to throw if this wrapper is not backed by a
            // native object, before any invoke happens.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Clone takes no arguments, so a null argument array is passed.
            nint* __3_native = null;
            nint exc;
            var ret3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_native, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint __3_objectPointer = ret3;
            // A zero pointer from native Clone becomes null. Otherwise the object pool supplies a
            // wrapper typed as the base LuaPropertyValue, so callers must cast to reach the
            // executor-specific type.
            return __3_objectPointer == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(__3_objectPointer);
        }

        /// <summary>
        /// Handles for the native constructor and Clone of this nested class, set once in its
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DeepLinkExecutor_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates a native instance of this
        /// nested class and the chained pointer constructor binds the wrapper to it. Then the
        /// native constructor is invoked on that instance with the executor's object pointer as its
        /// single argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392271, RefRangeEnd = 392272, XrefRangeStart = 392268, XrefRangeEnd = 392271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DeepLinkExecutorLuaPropertyValue(global::JalmeTro.Client.DeepLinkExecutor @value) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue.DeepLinkExecutorLuaPropertyValue>.NativeClassPtr))
        {
            nint* __1_native = stackalloc nint[1];
            *__1_native = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@value);
            nint exc;
            var ret2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DeepLinkExecutor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_native, out exc);
            // If the native constructor throws, the exception surfaces here, after allocation, so
            // the wrapper already points at a native object whose construction failed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public DeepLinkExecutorLuaPropertyValue(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The nested class is found through the outer class's stored pointer, so that pointer must
        /// already hold the outer native class when this runs.
        /// </summary>
        static DeepLinkExecutorLuaPropertyValue()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue.DeepLinkExecutorLuaPropertyValue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue>.NativeClassPtr, "DeepLinkExecutorLuaPropertyValue");
            // Runs the nested class's native static initializer before its methods are resolved or
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue.DeepLinkExecutorLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_DeepLinkExecutor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue.DeepLinkExecutorLuaPropertyValue>.NativeClassPtr, 100664662);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue.DeepLinkExecutorLuaPropertyValue>.NativeClassPtr, 100664663);
        }
    }

    // Highrise.Lua.Glue.DeepLinkExecutorGlue/DeepLinkExecutorArrayLuaPropertyValue
    public unsafe class DeepLinkExecutorArrayLuaPropertyValue : global::JalmeTro.Lua.ArrayLuaPropertyValue<global::JalmeTro.Client.DeepLinkExecutor>
    {
        /// <summary>
        /// Same virtual forwarding as the single-value Clone, but it resolves this array class's
        /// own cached Clone handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392284, XrefRangeEnd = 392292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override global::JalmeTro.Lua.LuaPropertyValue Clone()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __3_native = null;
            nint exc;
            var ret3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_native, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint __3_objectPointer = ret3;
            // A zero pointer gives null; otherwise the pooled wrapper is typed as the base class.
            return __3_objectPointer == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(__3_objectPointer);
        }

        /// <summary>
        /// The native constructor takes a runtime generic List of executors, so callers must build
        /// an Il2CppSystem list and not a managed System list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_DeepLinkExecutor_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Allocates a native instance of the array class, then runs its native constructor with
        /// the list's object pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392283, RefRangeEnd = 392284, XrefRangeStart = 392280, XrefRangeEnd = 392283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DeepLinkExecutorArrayLuaPropertyValue(global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.Client.DeepLinkExecutor> @value) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue.DeepLinkExecutorArrayLuaPropertyValue>.NativeClassPtr))
        {
            nint* __1_native = stackalloc nint[1];
            *__1_native = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@value);
            nint exc;
            var ret2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_DeepLinkExecutor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_native, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native array value without constructing it.
        /// </summary>
        public DeepLinkExecutorArrayLuaPropertyValue(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolved as a nested type of the outer glue class, just like the single-value class, and
        /// needs the outer class pointer set first.
        /// </summary>
        static DeepLinkExecutorArrayLuaPropertyValue()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue.DeepLinkExecutorArrayLuaPropertyValue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue>.NativeClassPtr, "DeepLinkExecutorArrayLuaPropertyValue");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue.DeepLinkExecutorArrayLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_DeepLinkExecutor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue.DeepLinkExecutorArrayLuaPropertyValue>.NativeClassPtr, 100664664);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DeepLinkExecutorGlue.DeepLinkExecutorArrayLuaPropertyValue>.NativeClassPtr, 100664665);
        }
    }
}

// Highrise.Lua.Glue.DetachFromPanelEventGlue
public unsafe abstract class DetachFromPanelEventGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Lua callback for the string conversion of this event type. It uses the same pattern as the
    /// executor glue: the state pointer is the only argument, the target is static, and the result
    /// is an unboxed Int32.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392339, XrefRangeEnd = 392351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint* __4_native = stackalloc nint[1];
        *__4_native = (nint)__ptr;
        nint exc;
        var ret2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__4_native, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret2);
    }

    /// <summary>
    /// Lua callback behind reading destinationPanel. The shown code only forwards the state, so the
    /// value it pushes and the meaning of the returned int both come from the native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392351, XrefRangeEnd = 392366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_destinationPanel(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint* __4_native = stackalloc nint[1];
        *__4_native = (nint)__ptr;
        nint exc;
        var ret2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_destinationPanel_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__4_native, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret2);
    }

    /// <summary>
    /// Lua callback behind reading eventTypeId, forwarded the same way with the state as its only
    /// argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392366, XrefRangeEnd = 392378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_eventTypeId(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint* __4_native = stackalloc nint[1];
        *__4_native = (nint)__ptr;
        nint exc;
        var ret2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__4_native, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret2);
    }

    /// <summary>
    /// Lua callback behind reading originPanel; if the native getter throws,
    /// RaiseExceptionIfNecessary rethrows before the result is unboxed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392378, XrefRangeEnd = 392393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_originPanel(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint* __4_native = stackalloc nint[1];
        *__4_native = (nint)__ptr;
        nint exc;
        var ret2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_originPanel_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__4_native, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret2);
    }

    /// <summary>
    /// Unlike the executor glue, this class caches no ArrayTypeCode field and has no nested
    /// property-value classes; it only adds handles for three property getters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;
    private static readonly nint NativeFieldInfoPtr_TypeCode;
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_destinationPanel_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_originPanel_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Adds this event type's bindings to the Lua state, following the same void invoke pattern as
    /// the executor glue's RegisterType.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392456, RefRangeEnd = 392457, XrefRangeStart = 392393, XrefRangeEnd = 392456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* @state)
    {
        nint* __4_native = stackalloc nint[1];
        *__4_native = (nint)@state;
        nint exc;
        var ret2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (nint)0, (void**)__4_native, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the class is abstract, so the wrappers are never
    /// created directly.
    /// </summary>
    public DetachFromPanelEventGlue(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes convert between the native string pointer in the static field and a managed
    /// string, as in the executor glue.
    /// </summary>
    public static string LuaName
    {
        get
        {
            nint ret;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &ret);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Copies the native 64-bit static field into a local on each read; there is no setter.
    /// </summary>
    public static ulong TypeCode
    {
        get
        {
            ulong ret;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Resolves the class, runs its initializer, then looks up two fields by name and five methods
    /// by token. All of them depend on the class pointer stored on the first line.
    /// </summary>
    static DetachFromPanelEventGlue()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DetachFromPanelEventGlue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "DetachFromPanelEventGlue");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DetachFromPanelEventGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DetachFromPanelEventGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DetachFromPanelEventGlue>.NativeClassPtr, "TypeCode");
        // Method tokens are resolved against this class's own pointer, so they must belong to this
        // class in the loaded assembly.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DetachFromPanelEventGlue>.NativeClassPtr, 100664666);
        NativeMethodInfoPtr_get_destinationPanel_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DetachFromPanelEventGlue>.NativeClassPtr, 100664667);
        NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DetachFromPanelEventGlue>.NativeClassPtr, 100664668);
        NativeMethodInfoPtr_get_originPanel_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DetachFromPanelEventGlue>.NativeClassPtr, 100664669);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DetachFromPanelEventGlue>.NativeClassPtr, 100664670);
    }
}
