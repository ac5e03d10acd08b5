/*
 * Exposes a native IL2CPP class to managed code through static wrappers that forward each call
 * into the native runtime. The static constructor runs first: it resolves the native class, runs
 * its class initializer, and then looks up two static fields by name and each wrapped method by
 * metadata token, storing the handles in private static fields. Every wrapper method copies its
 * Lua state pointer into a one-slot argument buffer and calls il2cpp_runtime_invoke with a zero
 * instance, because the native methods are static. It then turns any native exception into a
 * managed one and, for int methods, unboxes the returned object. The two properties read and write
 * the native class's static fields directly.
 */
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Managed proxy for the native class. It is abstract and the constructor only forwards a pointer,
/// so it wraps objects that already exist on the native side. All callable members are static and
/// need no instance.
/// </summary>
public abstract unsafe class SoundsGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Hands the existing native object pointer to the base proxy, which keeps it. Nothing is
    /// allocated or initialised natively here.
    /// </summary>
    public SoundsGlue(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method-info handle for the native tostring method, filled once by the static constructor and
    /// passed as the first argument to il2cpp_runtime_invoke in Instance___tostring. If it is used
    /// before assignment, it would still hold zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Handle for the native Unbind method, consumed only by Instance_Unbind. It is resolved by
    /// token like its neighbours.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instance_Unbind_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Handle for RegisterType, the only wrapped method here whose native return type is void, so
    /// its wrapper skips the unbox step.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Start of the handles for the get_ wrappers below. Each handle is read by exactly one
    /// wrapper, and each native target takes a state pointer and returns an int.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Alert_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_BlindboxCardFlip_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_BlindboxPurchase_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_BlindboxRewardFlipComplete_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_ButtonClick_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_CardFlip_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_DrumRoll_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_GachaSpin10x_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_GachaSpin1x_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_HapticsLight_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_HapticsSlider_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_JoinRoom_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_Like_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_LongPressComplete_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_NonWalkable_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_PullToRefresh_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_ReadyToRefresh_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_Screenshot_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_Toast_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_ToggleOff_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_ToggleOn_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_TradeLocked_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_Walkable_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Handle for get_category. It is assigned last in the static constructor, but the order of
    /// these assignments has no effect because each lookup is independent.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_category_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Field-info handle for the native static LuaName field. Unlike the method handles, it is
    /// resolved by field name, so renaming the field on the native side would break the lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Field-info handle for the native static TypeCode field, read by the TypeCode property.
    /// Nothing in this class writes to it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Runs once, before the first access to any static member. The class pointer must be stored
    /// before anything else, because every field and method lookup below reads it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static SoundsGlue()
    {
        // Resolves the native class from its assembly, namespace and class name, and publishes the
        // pointer in the generic store keyed by this managed type. Other interop code can then
        // find the native class for SoundsGlue.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SoundsGlue");
        // Runs the native class's static initializer before its fields are read. Without it,
        // LuaName and TypeCode could be read before the native side has set them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr);
        // Looks up the static fields by name on the class pointer stored above. These handles are
        // what il2cpp_field_static_get_value and il2cpp_field_static_set_value use in the
        // properties.
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, "LuaName");
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, "TypeCode");
        // Method handles are found by metadata token rather than by name. Each token must match
        // the loaded native assembly, or the handle would point at the wrong method or at none.
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667378);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_Instance_Unbind_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667380);
        // RegisterType's handle is resolved in the same way as the int-returning methods. Only its
        // wrapper differs, in how the result is handled.
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667381);
        // The get_ handles are assigned one per wrapper. Adding a wrapper means adding a field, a
        // lookup here, and a method that uses that field.
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_Alert_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667355);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_BlindboxCardFlip_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667356);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_BlindboxPurchase_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667357);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_BlindboxRewardFlipComplete_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667358);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_ButtonClick_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667359);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_CardFlip_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667360);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_DrumRoll_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667361);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_GachaSpin10x_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667362);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_GachaSpin1x_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667363);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_HapticsLight_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667364);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_HapticsSlider_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667365);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_JoinRoom_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667366);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_Like_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667367);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_LongPressComplete_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667368);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_NonWalkable_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667369);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_PullToRefresh_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667370);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_ReadyToRefresh_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667371);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_Screenshot_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667372);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_Toast_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667373);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_ToggleOff_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667374);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_ToggleOn_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667375);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_TradeLocked_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667376);
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_Walkable_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667377);
        // Last lookup. After this point every handle used by the wrappers below has been assigned.
        global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_category_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.SoundsGlue>.NativeClassPtr, 100667379);
    }

    /// <summary>
    /// Static string stored in the native class. Both the getter and the setter convert between the
    /// native string object and a managed string on each access.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            // Receives the raw native string pointer held in the static field.
            nint intPtr;
            // Copies the field's value into the local through its address; for a string field,
            // that value is the native object pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Lua.Glue.SoundsGlue.NativeFieldInfoPtr_LuaName, &intPtr);
            // Converts the native string object into a managed string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            // Converts the managed value into a native string, then stores that pointer as the
            // field's new value, so native code sees it on its next read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Lua.Glue.SoundsGlue.NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only view of a native static 64-bit field. There is no setter, so managed code cannot
    /// change it through this class.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            // Declared as ulong despite its name, so il2cpp_field_static_get_value fills all 8
            // bytes of the field directly, with no conversion.
            ulong intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Lua.Glue.SoundsGlue.NativeFieldInfoPtr_TypeCode, &intPtr);
            // Returns the raw field value unchanged.
            return intPtr;
        }
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455577,
        XrefRangeEnd = 455591,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        // Receives the native exception object, if any, from il2cpp_runtime_invoke; it is checked
        // immediately after the call.
        nint intPtr;
        // One-slot argument buffer on the stack. The runtime reads the arguments from here, and
        // the single slot receives the state pointer value itself.
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // The zero instance argument reflects that the native method is static. The call returns
        // the int result boxed as a native object.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        // Turns a native exception into a managed one before the result is touched. Skipping this
        // step would unbox a result that may not exist.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the native object and reads its 4-byte payload as the int the native method
        // returned.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455605,
        XrefRangeEnd = 455615,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int Instance_Unbind(LuaInterop.State* __ptr)
    {
        // Exception slot for the Unbind call, checked right after the invoke returns.
        nint intPtr;
        // Single argument slot. Unbind takes only the state pointer, so one entry is enough.
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Static invoke through the Unbind handle resolved in the static constructor.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_Instance_Unbind_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        // A native exception surfaces here as a managed throw, so the unbox below only runs on
        // success.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns the native int result by reading it out of the boxed return object.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 1</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 455921,
        RefRangeEnd = 455922,
        XrefRangeStart = 455615,
        XrefRangeEnd = 455921,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        // Exception slot for RegisterType, the one wrapper that returns nothing.
        nint intPtr;
        // Holds the state argument passed to the native side.
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)state);
        // The returned object pointer is never used, because the native method is void.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        // Only a raised native exception reaches the caller; otherwise the method completes
        // silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455347,
        XrefRangeEnd = 455357,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_Alert(LuaInterop.State* __ptr)
    {
        // The pattern from here to the end of the class repeats per getter: an exception slot, a
        // one-slot argument buffer, a static invoke, an exception check, and an unbox.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Invokes the native get_Alert through its handle, with a zero instance.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_Alert_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        // Raises the native exception, if any, before reading the result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int comes straight from the boxed result, with no further conversion.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455357,
        XrefRangeEnd = 455367,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_BlindboxCardFlip(LuaInterop.State* __ptr)
    {
        // The exception slot is filled only when the native call throws.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Invokes the native get_BlindboxCardFlip. The handle is the one assigned in the static
        // constructor for this name.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_BlindboxCardFlip_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the 4-byte int out of the boxed return value.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455367,
        XrefRangeEnd = 455377,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_BlindboxPurchase(LuaInterop.State* __ptr)
    {
        // Exception slot for the native get_BlindboxPurchase call.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Static call with the state pointer as the only argument.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_BlindboxPurchase_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing is reached only after RaiseExceptionIfNecessary has returned without throwing.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455377,
        XrefRangeEnd = 455387,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_BlindboxRewardFlipComplete(LuaInterop.State* __ptr)
    {
        // Exception slot, checked on the next line after the call.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Forwards the state to get_BlindboxRewardFlipComplete on the native side.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_BlindboxRewardFlipComplete_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns the native method's int result unchanged.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455387,
        XrefRangeEnd = 455397,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_ButtonClick(LuaInterop.State* __ptr)
    {
        // Exception slot for the ButtonClick call.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Uses the ButtonClick handle. A wrong or zero handle here would make the runtime call
        // fail rather than fall back to anything else.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_ButtonClick_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native int result is passed back as is.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455397,
        XrefRangeEnd = 455407,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_CardFlip(LuaInterop.State* __ptr)
    {
        // Exception slot for the CardFlip call.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Static invoke of the native get_CardFlip with the state pointer.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_CardFlip_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the returned object to the int result.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455407,
        XrefRangeEnd = 455417,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_DrumRoll(LuaInterop.State* __ptr)
    {
        // Exception slot for DrumRoll.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Invokes the native get_DrumRoll through the handle stored at class initialisation.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_DrumRoll_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads and returns the native int.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455417,
        XrefRangeEnd = 455427,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_GachaSpin10x(LuaInterop.State* __ptr)
    {
        // Exception slot for the GachaSpin10x call.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Uses the GachaSpin10x handle, which is separate from the 1x handle even though both
        // methods share a signature.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_GachaSpin10x_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns the unboxed int.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455427,
        XrefRangeEnd = 455437,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_GachaSpin1x(LuaInterop.State* __ptr)
    {
        // Exception slot for the GachaSpin1x call.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Invokes the native get_GachaSpin1x, passing the state pointer as its only argument.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_GachaSpin1x_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the result, after the exception check has passed.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455437,
        XrefRangeEnd = 455447,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_HapticsLight(LuaInterop.State* __ptr)
    {
        // Exception slot for HapticsLight.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Static invoke through the HapticsLight handle, with no instance.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_HapticsLight_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns the native int result.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455447,
        XrefRangeEnd = 455457,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_HapticsSlider(LuaInterop.State* __ptr)
    {
        // Exception slot for HapticsSlider.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Forwards the state pointer to the native get_HapticsSlider.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_HapticsSlider_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the int payload of the boxed result.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455457,
        XrefRangeEnd = 455467,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_JoinRoom(LuaInterop.State* __ptr)
    {
        // Exception slot for JoinRoom.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Invokes the native get_JoinRoom through its handle.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_JoinRoom_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns the int produced by the native method.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455467,
        XrefRangeEnd = 455477,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_Like(LuaInterop.State* __ptr)
    {
        // Exception slot for the Like call.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Static call of the native get_Like with the state pointer.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_Like_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the returned object into an int.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455477,
        XrefRangeEnd = 455487,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_LongPressComplete(LuaInterop.State* __ptr)
    {
        // Exception slot for LongPressComplete.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Invokes the native get_LongPressComplete. The arguments buffer lives on this stack
        // frame, so it stays valid for the whole call.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_LongPressComplete_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns the unboxed native int.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455487,
        XrefRangeEnd = 455497,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_NonWalkable(LuaInterop.State* __ptr)
    {
        // Exception slot for NonWalkable.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Uses the NonWalkable handle, which is distinct from the Walkable handle further down.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_NonWalkable_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads and returns the int result.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455497,
        XrefRangeEnd = 455507,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_PullToRefresh(LuaInterop.State* __ptr)
    {
        // Exception slot for PullToRefresh.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Static invoke of the native get_PullToRefresh.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_PullToRefresh_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes only after the exception check on the line above has passed.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455507,
        XrefRangeEnd = 455517,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_ReadyToRefresh(LuaInterop.State* __ptr)
    {
        // Exception slot for ReadyToRefresh.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Forwards the state pointer to the native get_ReadyToRefresh.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_ReadyToRefresh_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns the native int.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455517,
        XrefRangeEnd = 455527,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_Screenshot(LuaInterop.State* __ptr)
    {
        // Exception slot for Screenshot.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Invokes the native get_Screenshot through its handle, with a zero instance.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_Screenshot_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the result into the returned int.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455527,
        XrefRangeEnd = 455537,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_Toast(LuaInterop.State* __ptr)
    {
        // Exception slot for the Toast call.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Static call of the native get_Toast, with the state pointer as its only argument.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_Toast_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns the int read from the boxed result.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455537,
        XrefRangeEnd = 455547,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_ToggleOff(LuaInterop.State* __ptr)
    {
        // Exception slot for ToggleOff.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Uses the ToggleOff handle. ToggleOn below has its own handle and its own call.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_ToggleOff_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns the unboxed native int.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455547,
        XrefRangeEnd = 455557,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_ToggleOn(LuaInterop.State* __ptr)
    {
        // Exception slot for ToggleOn.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Invokes the native get_ToggleOn through its handle.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_ToggleOn_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the int from the boxed return value.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455557,
        XrefRangeEnd = 455567,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_TradeLocked(LuaInterop.State* __ptr)
    {
        // Exception slot for TradeLocked.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Static invoke of the native get_TradeLocked with the state pointer.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_TradeLocked_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns the native int result.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455567,
        XrefRangeEnd = 455577,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_Walkable(LuaInterop.State* __ptr)
    {
        // Exception slot for Walkable.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Forwards the state pointer to the native get_Walkable.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_Walkable_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the result after the exception check.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }

    /// <summary>
    /// <para>Caller count: 0</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 455591,
        XrefRangeEnd = 455605,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe int get_category(LuaInterop.State* __ptr)
    {
        // Exception slot for category, the last wrapper in the class.
        nint intPtr;
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = ((nint)__ptr);
        // Invokes the native get_category. Its handle is the last one assigned in the static
        // constructor.
        nint originalMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.SoundsGlue.NativeMethodInfoPtr_get_category_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns the int read out of the boxed native result.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(originalMethodPtr);
    }
}
