/*
 * Exposes a native runtime class to managed code by resolving its class, two static fields and
 * eleven static methods once, then forwarding calls through the IL2CPP runtime. The static
 * constructor fills every cached handle before any member runs, so properties and methods only
 * read those handles. Ten methods take a Lua state pointer and go through InvokeStatic, which
 * packs the pointer into a one-slot argument array, invokes the native method with no instance,
 * rethrows any native exception and unboxes the int result. RegisterType takes the same pointer
 * but invokes directly and returns nothing, while LuaName and TypeCode read native static fields.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so it is never created directly; every member that does work is static and needs no
/// native instance.
/// </summary>
public unsafe abstract class LongPressBeganEventGlue : Il2CppSystem.Object
{
    // Fields

    public static string LuaName
    {
        get
        {
            // The native field holds a pointer to a runtime string, so a pointer-sized local
            // receives it before it is converted to a managed string.
            nint field;
            // il2cpp_field_static_get_value copies the field's raw value into the address given,
            // here the pointer itself.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &field);
            return IL2CPP.Il2CppStringToManaged(field);
        }
        set
        {
            // The managed string is converted first, so the native field ends up holding a runtime
            // string pointer rather than a managed object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only: there is no setter, so this value changes only on the native side.
    /// </summary>
    public static ulong TypeCode
    {
        get
        {
            // The field's raw bytes are copied into this local, so its type has to match the
            // field's 8-byte size.
            ulong field;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &field);
            return field;
        }
    }

    // Methods

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413439, XrefRangeEnd = 413449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int Instance___tostring(LuaInterop.State* __ptr)
    {
        // The state pointer is passed straight through, and the int returned is whatever the
        // native method returns, not a value computed here.
        return InvokeStatic(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413449, XrefRangeEnd = 413461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int get_position(LuaInterop.State* __ptr)
    {
        // Same forwarding as above; only the handle differs from method to method.
        return InvokeStatic(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413461, XrefRangeEnd = 413471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int get_startTime(LuaInterop.State* __ptr)
    {
        return InvokeStatic(NativeMethodInfoPtr_get_startTime_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413471, XrefRangeEnd = 413481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int get_successDuration(LuaInterop.State* __ptr)
    {
        return InvokeStatic(NativeMethodInfoPtr_get_successDuration_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413481, XrefRangeEnd = 413491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int get_eventTypeId(LuaInterop.State* __ptr)
    {
        return InvokeStatic(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413491, XrefRangeEnd = 413504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int get_screenPosition(LuaInterop.State* __ptr)
    {
        return InvokeStatic(NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413504, XrefRangeEnd = 413513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int set_position(LuaInterop.State* __ptr)
    {
        // Only the state pointer is passed, so any value to store has to be read by the native
        // code from that Lua state.
        return InvokeStatic(NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413513, XrefRangeEnd = 413520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int set_startTime(LuaInterop.State* __ptr)
    {
        return InvokeStatic(NativeMethodInfoPtr_set_startTime_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413520, XrefRangeEnd = 413527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int set_successDuration(LuaInterop.State* __ptr)
    {
        return InvokeStatic(NativeMethodInfoPtr_set_successDuration_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413527, XrefRangeEnd = 413542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int Instance_CloneInto(LuaInterop.State* __ptr)
    {
        // Forwarded the same way; no argument other than the state reaches the native method.
        return InvokeStatic(NativeMethodInfoPtr_Instance_CloneInto_Private_Static_Int32_ptr_State_0, __ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 413668, RefRangeEnd = 413669, XrefRangeStart = 413542, XrefRangeEnd = 413668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void RegisterType(LuaInterop.State* state)
    {
        // The runtime reads arguments through an array of pointers, so a one-slot stack array
        // holds the state pointer.
        nint* args = stackalloc nint[1];
        args[0] = (nint) state;
        // Passing 0 as the instance makes this a static call; the void result is ignored, so
        // nothing is unboxed here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, 0, (void**) args, out var exception);
        // Turns a native exception into a managed throw, so a failed registration is not silently
        // ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Shared path for the ten int-returning methods: the same invocation as RegisterType, followed
    /// by unboxing of the result.
    /// </summary>
    private static int InvokeStatic(nint methodInfo, LuaInterop.State* state)
    {
        nint* args = stackalloc nint[1];
        args[0] = (nint) state;
        // The methodInfo argument must be one of the handles set in the static constructor; 0 as
        // the instance marks a static call.
        var result = IL2CPP.il2cpp_runtime_invoke(methodInfo, 0, (void**) args, out var exception);
        // Runs before the unbox, so a native failure throws here instead of leaving a result to
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the int boxed, so unboxing gives the address of the value, which is
        // then read as an int.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    // Constructors

    public LongPressBeganEventGlue(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This handle and those below are assigned once in the static constructor and never written
    /// again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;

    private static readonly nint NativeFieldInfoPtr_TypeCode;

    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_startTime_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_successDuration_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_startTime_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_successDuration_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_Instance_CloneInto_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Runs before the first use of any static member, so every handle is set by the time a
    /// property or method reads it.
    /// </summary>
    static LongPressBeganEventGlue()
    {
        // Must come first, because every later field and method lookup uses this class pointer.
        Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LongPressBeganEventGlue");
        // Initializes the native class so its static fields hold their values before LuaName or
        // TypeCode reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr);
        // Fields are resolved by name within the class.
        NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr, "TypeCode");
        // Methods are resolved by metadata token within the class, and each token is paired with
        // exactly one handle, so swapping two tokens would route a wrapper to the wrong native
        // method.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr, 100665586);
        NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr, 100665587);
        NativeMethodInfoPtr_get_startTime_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr, 100665588);
        NativeMethodInfoPtr_get_successDuration_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr, 100665589);
        NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr, 100665590);
        NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr, 100665591);
        NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr, 100665592);
        NativeMethodInfoPtr_set_startTime_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr, 100665593);
        NativeMethodInfoPtr_set_successDuration_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr, 100665594);
        NativeMethodInfoPtr_Instance_CloneInto_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr, 100665595);
        // RegisterType's handle is resolved last, like the others, and is used only by
        // RegisterType.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressBeganEventGlue>.NativeClassPtr, 100665596);
    }
}
