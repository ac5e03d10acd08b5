/*
 * Gives managed code access to a native runtime class of static Lua binding functions, each taking
 * a Lua state pointer. The class's scroll-bar properties are reached through matching get_ and
 * set_ wrappers for isReversed, max, min and value, plus a separate SetValueWithoutNotify wrapper.
 * The static constructor finds the native class, runs its native initialiser, and caches one
 * handle per static field and per method; every member relies on those handles. Each method call
 * puts the state pointer in a one-slot argument array, invokes with no instance, rethrows any
 * native exception as a managed one, and unboxes the Int32 result unless the method is void.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract unsafe class UIScrollBarGlue : Il2CppSystem.Object
{
    /// <summary>
    /// All of these are zero until the static constructor below assigns them. The runtime runs that
    /// constructor before any static member of this class is first used, even though it is declared
    /// after the fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;
    private static readonly nint NativeFieldInfoPtr_TypeCode;
    private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// Each accessor has its own handle, so a getter and its setter are separate native methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_isReversed_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_max_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_min_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_isReversed_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_max_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_min_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// The native method for SetValueWithoutNotify has its own handle, separate from set_value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Declaring this constructor after the fields does not change when it runs. It still completes
    /// before the first access to any static field, property or method.
    /// </summary>
    static UIScrollBarGlue()
    {
        // Finds the native class by assembly, namespace and class name. It stores the result in
        // the per-type pointer store that every later lookup in this constructor reads, so this
        // line must run first.
        Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UIScrollBarGlue");
        // Forces the native static initialiser to run before any field handle is used. Without it,
        // LuaName and TypeCode could be read before they are assigned on the native side.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr);
        // Field handles are looked up by name on the class found above.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr, "TypeCode");
        // Method handles are looked up by metadata token within this class. The twelve tokens run
        // consecutively from New to RegisterType and follow the order the handle fields are
        // declared.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr, 100668629);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr, 100668630);
        NativeMethodInfoPtr_get_isReversed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr, 100668631);
        NativeMethodInfoPtr_get_max_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr, 100668632);
        NativeMethodInfoPtr_get_min_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr, 100668633);
        NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr, 100668634);
        NativeMethodInfoPtr_set_isReversed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr, 100668635);
        NativeMethodInfoPtr_set_max_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr, 100668636);
        NativeMethodInfoPtr_set_min_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr, 100668637);
        NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr, 100668638);
        NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr, 100668639);
        // The last token belongs to RegisterType, the only void method wrapped here.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBarGlue>.NativeClassPtr, 100668640);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. Because the class is
    /// abstract, only a derived wrapper can call this constructor.
    /// </summary>
    public UIScrollBarGlue(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter copies the native string reference out of the static field and converts it to a
    /// managed string. The setter creates a new native string from the managed value and writes its
    /// address into the field.
    /// </summary>
    public static string LuaName
    {
        get
        {
            nint luaName;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &luaName);
            return IL2CPP.Il2CppStringToManaged(luaName);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A 64-bit value field with no setter. It is copied directly into the local, so no string or
    /// object conversion takes place.
    /// </summary>
    public static ulong TypeCode
    {
        get
        {
            ulong typeCode;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &typeCode);
            return typeCode;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485612, XrefRangeEnd = 485625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New(LuaInterop.State* __ptr)
    {
        // Zero unless the native call throws, in which case it holds the native exception pointer.
        nint intPtr = default(nint);
        // A stack buffer holding the single argument. The invoke call receives the buffer's
        // address, not the state pointer itself.
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // The zero instance pointer makes this a static call. The result comes back as a boxed
        // Int32 object.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        // This throws before the unbox below, so a failed call never dereferences an invalid
        // result pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the four-byte Int32 at the data address of the boxed result.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485625, XrefRangeEnd = 485637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance___tostring(LuaInterop.State* __ptr)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // Same order as New: invoke, check for an exception, then unbox.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485637, XrefRangeEnd = 485649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_isReversed(LuaInterop.State* __ptr)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // Invokes the get_isReversed handle. The result is unboxed as an Int32 like the others,
        // whatever the property's own type.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isReversed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485649, XrefRangeEnd = 485661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_max(LuaInterop.State* __ptr)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // Same invoke, check and unbox sequence as the other getters, using the get_max handle.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_max_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485661, XrefRangeEnd = 485673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_min(LuaInterop.State* __ptr)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // Invokes the get_min handle with the same one-argument array.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_min_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485673, XrefRangeEnd = 485685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_value(LuaInterop.State* __ptr)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // Invokes the get_value handle. This is separate from the value setters below.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485685, XrefRangeEnd = 485694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_isReversed(LuaInterop.State* __ptr)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // Setter wrappers pass only the state pointer. Any new value must come from that state,
        // because this managed wrapper takes no other argument.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isReversed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485694, XrefRangeEnd = 485704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_max(LuaInterop.State* __ptr)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // Invokes the set_max handle. Only the native method's Int32 result is returned to the
        // caller.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_max_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485704, XrefRangeEnd = 485714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_min(LuaInterop.State* __ptr)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // Invokes the set_min handle the same way as set_max.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_min_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485714, XrefRangeEnd = 485724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_value(LuaInterop.State* __ptr)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // Invokes the set_value handle, which is a different native method from
        // SetValueWithoutNotify below.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485724, XrefRangeEnd = 485734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_SetValueWithoutNotify(LuaInterop.State* __ptr)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // Invokes its own handle with the same single state pointer, so the caller chooses between
        // this method and set_value.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 485870, RefRangeEnd = 485871, XrefRangeStart = 485734, XrefRangeEnd = 485870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RegisterType(LuaInterop.State* state)
    {
        // Receives the native exception pointer, if any, from the invoke below.
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = state;
        // The native method returns void, so the returned object is never unboxed or used.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        // Any failure during registration surfaces here as a managed exception to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
