/*
 * Lets managed code call a native audio-service Lua glue class. The static constructor looks up
 * the native class, its two static fields and one handle per method, once. Each wrapper method
 * then forwards to its matching native method through il2cpp_runtime_invoke. The static methods
 * take only a Lua state pointer and return an int, the shape of a Lua C function, so whatever they
 * read or produce has to pass through that Lua state. Two nested LuaFunction subclasses wrap
 * native callables: one takes a RadioStation and returns nothing, the other takes a Player and
 * returns a bool; each resolves its own class in its own static constructor. Every call turns a
 * native exception into a managed one before any result is read.
 */
using JalmeTro.Client;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// This class is abstract and has only a pointer constructor, so managed code never creates a
/// native instance of it. It is used through its static members, and the pointer constructor only
/// wraps an object that already exists on the native side.
/// </summary>
public abstract class AudioServiceGlue : Il2CppSystem.Object
{
    /// <summary>
    /// A callable that takes one RadioStation and returns nothing. An instance is either created
    /// natively through the parameterless constructor or wrapped from an existing native pointer.
    /// </summary>
    public class void_RadioStation : JalmeTro.Client.LuaFunction
    {
        /// <summary>
        /// These attributes hold caller metadata for the interop layer and do not change what
        /// Invoke does.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372772, XrefRangeEnd = 372782)]
        [CallerCount(0)]
        public unsafe void Invoke(RadioStation obj)
        {
            // The result is discarded on purpose. The NotNull conversion throws when this wrapper
            // holds no native object, so a dead wrapper fails here, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The array has one slot because the native method takes exactly one argument. The
            // array lives only for this call frame, so native code must not keep a pointer to it.
            void* intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            // The call passes the method handle, the instance pointer and the argument array. The
            // returned pointer is ignored because the native method returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_RadioStation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ___exception);
            // A native exception captured by the invoke is rethrown here as a managed exception,
            // so callers see failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Allocates a new native object of this nested class and then runs its native constructor.
        /// The two steps are separate, so the object is not constructed until the invoke below
        /// runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010)]
        [CallerCount(183)]
        public unsafe void_RadioStation()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_RadioStation>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters.
            void* intPtr = null;
            // This runs after the this(...) chain has stored the newly allocated pointer, so the
            // native constructor acts on that object. If this call were skipped, the wrapper would
            // point at allocated but unconstructed memory.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Native handle for Invoke. The static constructor sets it once and every call reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_RadioStation_0;

        /// <summary>
        /// Native handle for the parameterless constructor. Only the public constructor above uses
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves this nested class and its two method handles once, before any instance member
        /// can run.
        /// </summary>
        static void_RadioStation()
        {
            // Finds the nested class by name inside the outer class. This relies on the outer
            // native class pointer having already been stored by AudioServiceGlue's static
            // constructor.
            Il2CppClassPointerStore<void_RadioStation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, "void_RadioStation");
            // Runs the native class's static initialization before its methods are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_RadioStation>.NativeClassPtr);
            // The method handles are resolved by token on this nested class. Invoke and the
            // constructor are the only two handles it needs.
            NativeMethodInfoPtr_Invoke_Public_Void_RadioStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_RadioStation>.NativeClassPtr, 100663857);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_RadioStation>.NativeClassPtr, 100663858);
        }

        /// <summary>
        /// Wraps an existing native callable without running its native constructor. Use it when a
        /// native pointer is handed over rather than a new object being wanted.
        /// </summary>
        public void_RadioStation(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// A callable that takes one Player and returns a bool. It is built like void_RadioStation, but
    /// it unboxes a result after the call.
    /// </summary>
    public class bool_Player : JalmeTro.Client.LuaFunction
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372782, XrefRangeEnd = 372791)]
        [CallerCount(0)]
        public unsafe bool Invoke(JalmeTro.Client.Player arg)
        {
            // The NotNull conversion makes a wrapper that has lost its native object throw before
            // the Player argument is placed in the slot.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The Player argument goes through the plain conversion rather than the NotNull one,
            // so a null Player is not rejected by this method.
            void* intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arg);
            // The native method hands back its bool boxed, so the call returns an object pointer
            // rather than the value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Boolean_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ___exception);
            // This check runs before the unbox, so a failed call throws instead of reading a
            // result.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxing gives a pointer to the bool inside the native box, and dereferencing reads
            // the value out as the managed return.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor, in that
        /// order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010)]
        [CallerCount(183)]
        public unsafe bool_Player()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bool_Player>.NativeClassPtr))
        {
            void* intPtr = null;
            // The constructor's return pointer is unused; only the exception out value matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Handle for the bool-returning Invoke, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Boolean_Player_0;

        /// <summary>
        /// This field has the same name as the one in void_RadioStation but is a separate static
        /// field. It holds this class's own constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves bool_Player's native class and handles the same way as void_RadioStation, using
        /// its own pair of tokens.
        /// </summary>
        static bool_Player()
        {
            // Looks up the nested class by name under the outer class pointer, so the outer class
            // must already be resolved.
            Il2CppClassPointerStore<bool_Player>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, "bool_Player");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bool_Player>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bool_Player>.NativeClassPtr, 100663859);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bool_Player>.NativeClassPtr, 100663860);
        }

        /// <summary>
        /// Wraps an existing native Player callable as it is. No native constructor runs.
        /// </summary>
        public bool_Player(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native handle for the static LuaName field. Both accessors of LuaName read it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Native handle for the static TypeCode field. It is only read, because TypeCode has no
    /// setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// This field and the ones after it hold one native method handle per static wrapper below.
    /// Each is written once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_canModerateRadio_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_client_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_musicIntensity_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_musicLength_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_musicTime_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_musicVolume_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_onRadioStationChanged_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_radioEnabled_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_radioStation_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// set_musicVolume is the only setter-style handle in this group; its matching getter has a
    /// separate field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_musicVolume_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_DuckMusic_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_EnableRadioSupport_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_GetMusicIntensity_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayMusic_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayMusicURL_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayShader_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PlaySound_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PlaySoundGlobal_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_SetListenerPositionAndRotation_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_StopAudioSource_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_StopMusic_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Handle for RegisterType, the only static method here whose native result is void.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Gets and sets the native static string field. Each access converts between a native string
    /// pointer and a managed string.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            // The native field holds a string object pointer, so it is first read into a
            // pointer-sized local.
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &result);
            // Turns the native string pointer just read into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // Converts the managed value to a native string and stores it in the static field.
            // Later reads, from either side, see the new string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only view of the native static TypeCode field.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            // The 64-bit field value is copied into this local through its address and then
            // returned.
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
            return result;
        }
    }

    /// <summary>
    /// Forwards a Lua call to the native __tostring handler for this glue type. The state pointer
    /// is the only argument, and the returned int is the native result, unboxed unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372791, XrefRangeEnd = 372801)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        // The single slot holds the raw state pointer itself, not a managed object.
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        // The instance argument is IntPtr.Zero because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The native int comes back boxed, and reading through the unbox pointer returns its
        // value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native canModerateRadio getter. The managed return is the native int result,
    /// not a bool, so any flag value has to be read from the Lua state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372801, XrefRangeEnd = 372813)]
    [CallerCount(0)]
    public static unsafe int get_canModerateRadio(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canModerateRadio_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native client getter. Nothing here checks the state pointer, so a null or
    /// stale state reaches native code as it is.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372813, XrefRangeEnd = 372825)]
    [CallerCount(0)]
    public static unsafe int get_client(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_client_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native isPlaying getter. As with the other getters, the managed int is only
    /// the native return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372825, XrefRangeEnd = 372836)]
    [CallerCount(0)]
    public static unsafe int get_isPlaying(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlaying_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// This getter and Instance_GetMusicIntensity further down use separate handles, so they call
    /// two different native methods.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372836, XrefRangeEnd = 372847)]
    [CallerCount(0)]
    public static unsafe int get_musicIntensity(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_musicIntensity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native musicLength getter. The only input is the Lua state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372847, XrefRangeEnd = 372858)]
    [CallerCount(0)]
    public static unsafe int get_musicLength(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_musicLength_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native musicTime getter, with the same marshalling as the getters above.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372858, XrefRangeEnd = 372869)]
    [CallerCount(0)]
    public static unsafe int get_musicTime(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_musicTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native musicVolume getter. Its setter counterpart, set_musicVolume, has its
    /// own handle and wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372869, XrefRangeEnd = 372880)]
    [CallerCount(0)]
    public static unsafe int get_musicVolume(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_musicVolume_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native onRadioStationChanged getter. A native exception is rethrown before
    /// the result is unboxed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372880, XrefRangeEnd = 372892)]
    [CallerCount(0)]
    public static unsafe int get_onRadioStationChanged(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onRadioStationChanged_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native radioEnabled getter. Whatever it returns to Lua travels through the
    /// state, not this method's int.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372892, XrefRangeEnd = 372902)]
    [CallerCount(0)]
    public static unsafe int get_radioEnabled(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radioEnabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native radioStation getter, passing only the state pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372902, XrefRangeEnd = 372914)]
    [CallerCount(0)]
    public static unsafe int get_radioStation(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radioStation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The new volume is not a managed parameter, so it can only come from the Lua state passed in.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372914, XrefRangeEnd = 372922)]
    [CallerCount(0)]
    public static unsafe int set_musicVolume(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_musicVolume_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native DuckMusic method. Any arguments it needs must already be in the given
    /// Lua state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372922, XrefRangeEnd = 372932)]
    [CallerCount(0)]
    public static unsafe int Instance_DuckMusic(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DuckMusic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native EnableRadioSupport method. Its int result is returned unchanged.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372932, XrefRangeEnd = 372961)]
    [CallerCount(0)]
    public static unsafe int Instance_EnableRadioSupport(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EnableRadioSupport_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetMusicIntensity method, which is separate from the musicIntensity
    /// getter above.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372961, XrefRangeEnd = 372975)]
    [CallerCount(0)]
    public static unsafe int Instance_GetMusicIntensity(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetMusicIntensity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native PlayMusic method. The managed side adds no checks beyond turning a
    /// native exception into a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372975, XrefRangeEnd = 373019)]
    [CallerCount(0)]
    public static unsafe int Instance_PlayMusic(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayMusic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native PlayMusicURL method. The address to play can only arrive through the
    /// Lua state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373019, XrefRangeEnd = 373043)]
    [CallerCount(0)]
    public static unsafe int Instance_PlayMusicURL(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayMusicURL_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native PlayShader method, with the same single-slot state argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373043, XrefRangeEnd = 373053)]
    [CallerCount(0)]
    public static unsafe int Instance_PlayShader(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayShader_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native PlaySound method. A failure inside it surfaces here as a managed
    /// exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373053, XrefRangeEnd = 373076)]
    [CallerCount(0)]
    public static unsafe int Instance_PlaySound(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlaySound_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native PlaySoundGlobal method, which is a different method from PlaySound
    /// with its own handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373076, XrefRangeEnd = 373095)]
    [CallerCount(0)]
    public static unsafe int Instance_PlaySoundGlobal(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlaySoundGlobal_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native SetListenerPositionAndRotation method. The position and rotation are
    /// not managed parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373095, XrefRangeEnd = 373113)]
    [CallerCount(0)]
    public static unsafe int Instance_SetListenerPositionAndRotation(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetListenerPositionAndRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native StopAudioSource method, passing only the state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373113, XrefRangeEnd = 373123)]
    [CallerCount(0)]
    public static unsafe int Instance_StopAudioSource(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_StopAudioSource_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native StopMusic method and returns its int result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373123, XrefRangeEnd = 373131)]
    [CallerCount(0)]
    public static unsafe int Instance_StopMusic(LuaInterop.State* __ptr)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_StopMusic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native RegisterType with the given state. It returns nothing, and its attributes
    /// record one caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 373404, RefRangeEnd = 373405, XrefRangeStart = 373131, XrefRangeEnd = 373404)]
    [CallerCount(1)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = (IntPtr)state;
        // The returned pointer is unused because the native method is void; only the exception out
        // value is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object. Managed code cannot call it directly to create one, because
    /// the class is abstract.
    /// </summary>
    public AudioServiceGlue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of any static member, so every handle above is set before a
    /// wrapper method reads it.
    /// </summary>
    static AudioServiceGlue()
    {
        // Finds the native class by assembly, namespace and class name. Every field and method
        // lookup below uses this pointer, so it must come first.
        Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AudioServiceGlue");
        // Runs native static initialization so LuaName and TypeCode hold their initialized values
        // before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr);
        // Fields are looked up by name here, while the methods below are looked up by token.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, "TypeCode");
        // Each handle is paired with its wrapper only by these assignments. Because every static
        // wrapper has the same state-in, int-out shape, a field paired with the wrong token would
        // send calls to a different native method without any error.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_get_canModerateRadio_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr_get_client_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_get_isPlaying_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_get_musicIntensity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_get_musicLength_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_get_musicTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_get_musicVolume_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_get_onRadioStationChanged_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr_get_radioEnabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr_get_radioStation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663843);
        NativeMethodInfoPtr_set_musicVolume_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663844);
        NativeMethodInfoPtr_Instance_DuckMusic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663845);
        NativeMethodInfoPtr_Instance_EnableRadioSupport_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663846);
        NativeMethodInfoPtr_Instance_GetMusicIntensity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663847);
        NativeMethodInfoPtr_Instance_PlayMusic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663848);
        NativeMethodInfoPtr_Instance_PlayMusicURL_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663849);
        NativeMethodInfoPtr_Instance_PlayShader_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663850);
        NativeMethodInfoPtr_Instance_PlaySound_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663851);
        NativeMethodInfoPtr_Instance_PlaySoundGlobal_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663852);
        NativeMethodInfoPtr_Instance_SetListenerPositionAndRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663853);
        NativeMethodInfoPtr_Instance_StopAudioSource_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663854);
        NativeMethodInfoPtr_Instance_StopMusic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663855);
        // The RegisterType handle is assigned last. Like the others, it has to be set before that
        // wrapper's first call, which the static constructor guarantees.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioServiceGlue>.NativeClassPtr, 100663856);
    }
}
