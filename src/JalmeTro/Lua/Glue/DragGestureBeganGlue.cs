/*
 * Exposes a native glue class's static members to managed code: two static fields (a Lua name
 * string and a 64-bit type code) and thirteen static methods. Twelve of the methods take a Lua
 * state pointer and return an Int32; RegisterType takes the same pointer and returns nothing. The
 * static constructor resolves the native class, runs its class initializer and caches every field
 * and method handle in the private readonly fields, and each wrapper reads one of those handles,
 * so nothing works until that constructor has finished; C# runs it on the first static access or
 * construction. Each method wrapper copies the state pointer into a one-slot argument buffer,
 * invokes the native method with no instance, turns any native exception into a managed throw and
 * then unboxes the Int32 result. The two properties read and write the native static fields
 * through the runtime, converting strings on each access.
 */
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Managed wrapper over a native glue class that binds drag-began gesture data to Lua. All members
/// are static; the pointer constructor only exists to wrap native instances.
/// </summary>
public abstract class DragGestureBeganGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Native field and method handles, filled once by the static constructor and read on every
    /// call; they are never reassigned afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Only ever read, since the TypeCode property has no setter; it is resolved against the same
    /// class pointer as the LuaName handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// First of the thirteen method handles, which the static constructor binds from consecutive
    /// metadata tokens in the same order as these declarations.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// deltaPosition, position, startPosition and velocity each have both a get_ handle here and a
    /// matching set_ handle further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// eventTypeId, screenPosition and screenStartPosition have only getter handles; no set_ handle
    /// is declared for any of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Setter handles bind methods with the same shape as the getters: one state pointer in, one
    /// Int32 out.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// The only handle bound to a void-returning method, so its wrapper has no unbox step.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392709, XrefRangeEnd = 392721, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public static unsafe int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        // Set through the out argument of il2cpp_runtime_invoke to the native exception object, or
        // to zero when the call returns normally.
        nint intPtr;
        // One slot is enough because every glue function here takes only the state pointer; values
        // are read from and written to the Lua stack, not passed as arguments.
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)__ptr;
        // The Lua state pointer is passed as the single argument in a one-slot stack array; the
        // instance argument is 0 because the native method is static.
        nint userData = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragGestureBeganGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, 0, (void**)ptr, out intPtr);
        // Rethrows any managed exception raised inside the native call before the result is
        // unboxed, so a failed call never reads a null boxed value.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native return is a boxed Int32; unboxing yields a pointer to its payload, which is
        // read as the count the Lua function reports back to the state.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(userData);
    }

    /// <summary>
    /// Returns whatever Int32 the native get_deltaPosition produced; the managed side does no
    /// conversion or checking of position data.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392721, XrefRangeEnd = 392735, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public static unsafe int get_deltaPosition(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint intPtr;
        // The stackalloc buffer lives until this method returns, which outlasts the synchronous
        // native call that reads from it.
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)__ptr;
        // The handle read here comes from the token bound in the static constructor; if that token
        // were wrong, this same call would run a different native method with the same argument.
        nint userData = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragGestureBeganGlue.NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0, 0, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads exactly four bytes from the unboxed payload, matching the Int32 return named in
        // the handle.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(userData);
    }

    /// <summary>
    /// Uses the same steps as every wrapper in this class, in the same order: fill the buffer,
    /// invoke, raise any exception, unbox.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392735, XrefRangeEnd = 392749, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public static unsafe int get_position(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)__ptr;
        nint userData = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragGestureBeganGlue.NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, 0, (void**)ptr, out intPtr);
        // RaiseExceptionIfNecessary returns without effect when the pointer is zero, so a normal
        // call goes straight on to the unbox.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(userData);
    }

    /// <summary>
    /// The native get_startPosition receives only the state, so any value it reports has to travel
    /// through that state rather than through this method's parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392749, XrefRangeEnd = 392763, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public static unsafe int get_startPosition(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint intPtr;
        // The slot must be written before the invoke, because the native method reads its only
        // argument from this slot.
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)__ptr;
        nint userData = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragGestureBeganGlue.NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0, 0, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(userData);
    }

    /// <summary>
    /// get_velocity passes the native Int32 back unchanged; the caller sees exactly the count the
    /// native side returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392763, XrefRangeEnd = 392777, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public static unsafe int get_velocity(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)__ptr;
        nint userData = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragGestureBeganGlue.NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0, 0, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(userData);
    }

    /// <summary>
    /// No set_eventTypeId wrapper exists in this class, so through this class the value can only be
    /// read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392777, XrefRangeEnd = 392789, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public static unsafe int get_eventTypeId(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)__ptr;
        nint userData = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragGestureBeganGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, 0, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(userData);
    }

    /// <summary>
    /// Like get_eventTypeId, screenPosition has a getter here but no setter wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392789, XrefRangeEnd = 392806, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public static unsafe int get_screenPosition(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)__ptr;
        nint userData = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragGestureBeganGlue.NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0, 0, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(userData);
    }

    /// <summary>
    /// screenStartPosition likewise has only this getter; the set_ wrappers below cover just
    /// deltaPosition, position, startPosition and velocity.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392806, XrefRangeEnd = 392823, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public static unsafe int get_screenStartPosition(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)__ptr;
        nint userData = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragGestureBeganGlue.NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0, 0, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(userData);
    }

    /// <summary>
    /// Despite the set_ prefix, no value is passed from managed code; the only argument is the
    /// state pointer, and the result is an Int32 exactly as in the getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392823, XrefRangeEnd = 392834, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public static unsafe int set_deltaPosition(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)__ptr;
        // Same invoke as the getters with only the handle changed, so any new value has to reach
        // the native method through the state it is given.
        nint userData = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragGestureBeganGlue.NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0, 0, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(userData);
    }

    /// <summary>
    /// set_position follows the same shape as set_deltaPosition; only the bound handle differs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392834, XrefRangeEnd = 392845, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public static unsafe int set_position(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)__ptr;
        nint userData = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragGestureBeganGlue.NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, 0, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(userData);
    }

    /// <summary>
    /// set_startPosition pairs with get_startPosition above; both take only the state and return an
    /// Int32.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392845, XrefRangeEnd = 392856, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public static unsafe int set_startPosition(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)__ptr;
        nint userData = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragGestureBeganGlue.NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0, 0, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(userData);
    }

    /// <summary>
    /// set_velocity is the last of the four setters and the last Int32-returning wrapper before
    /// RegisterType.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392856, XrefRangeEnd = 392867, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public static unsafe int set_velocity(global::JalmeTro.Lua.LuaInterop.State* __ptr)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)__ptr;
        nint userData = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragGestureBeganGlue.NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0, 0, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(userData);
    }

    /// <summary>
    /// The only wrapper whose native method returns void; it names its parameter state rather than
    /// __ptr, but builds the argument buffer in the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 393014, RefRangeEnd = 393015, XrefRangeStart = 392867, XrefRangeEnd = 393014, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public static unsafe void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state)
    {
        nint intPtr;
        // A single slot, as in the other wrappers, because RegisterType also takes only the state
        // pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)state;
        // The result is not unboxed because the native method returns void.
        nint userData = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragGestureBeganGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, 0, (void**)ptr, out intPtr);
        // A failure inside native registration surfaces here as a managed exception, so the caller
        // sees a throw rather than a silent return.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; it does not create one.
    /// </summary>
    public DragGestureBeganGlue(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reading converts the native string on every access, so each get returns a new managed
    /// string.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            // The runtime writes the native string pointer into this local, which is therefore
            // exactly one pointer wide.
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DragGestureBeganGlue.NativeFieldInfoPtr_LuaName, &intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // ManagedStringToIl2Cpp builds a new native string from the value, so each write stores a
        // different native object in the field.
        set
        {
            // Writing replaces the native static value that registration uses as the
            // script-visible name; change it before RegisterType runs for it to take effect.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DragGestureBeganGlue.NativeFieldInfoPtr_LuaName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only copy of the native type code, read directly from the static field into a local.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            // Must be eight bytes wide, because the runtime copies the native field's whole value
            // into this local; a narrower local would be overrun.
            ulong value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DragGestureBeganGlue.NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// C# runs this once, before the first static member access or construction, so the first
    /// wrapper call or property read pays for resolving the class and all fifteen handles.
    /// </summary>
    static DragGestureBeganGlue()
    {
        // The native class must be resolved before any field or method lookup below, since every
        // lookup takes this class pointer; reordering these lines would pass a zero class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "DragGestureBeganGlue");
        // Runs the native static constructor so LuaName and TypeCode hold their initialized values
        // before the first static field read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr);
        // Field handles are looked up by name, so they depend on the native field names matching
        // exactly, not on any token.
        DragGestureBeganGlue.NativeFieldInfoPtr_LuaName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, "LuaName");
        // Resolved right after LuaName against the same class pointer; the TypeCode getter reads
        // through this handle.
        DragGestureBeganGlue.NativeFieldInfoPtr_TypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, "TypeCode");
        // Methods are looked up by metadata token, not by name, so these tokens must match the
        // loaded native assembly exactly; a mismatch binds the wrong method or none.
        DragGestureBeganGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, 100664683);
        // Tokens rise by one per line, in the same order as the handle declarations, from the
        // tostring handle first up to RegisterType last.
        DragGestureBeganGlue.NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, 100664684);
        DragGestureBeganGlue.NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, 100664685);
        DragGestureBeganGlue.NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, 100664686);
        DragGestureBeganGlue.NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, 100664687);
        DragGestureBeganGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, 100664688);
        // screenPosition and screenStartPosition are bound here as getters only; the setter lines
        // that follow cover four members.
        DragGestureBeganGlue.NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, 100664689);
        DragGestureBeganGlue.NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, 100664690);
        // The four setter handles follow the seven getter handles directly, with no gap in the
        // token sequence.
        DragGestureBeganGlue.NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, 100664691);
        DragGestureBeganGlue.NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, 100664692);
        DragGestureBeganGlue.NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, 100664693);
        DragGestureBeganGlue.NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, 100664694);
        // Bound last; no wrapper can read a handle before the constructor finishes, so what
        // matters is that all these lookups follow the stored class pointer, not their order among
        // themselves.
        DragGestureBeganGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.DragGestureBeganGlue>.NativeClassPtr, 100664695);
    }
}
