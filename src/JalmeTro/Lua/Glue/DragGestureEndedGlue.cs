/*
 * Exposes a native IL2CPP class that serves drag-gesture-ended data to Lua as a managed type with
 * two static fields and fifteen static methods, each method taking a Lua state pointer. The static
 * constructor looks up the native class once, runs its class initializer, and caches one field
 * handle per static field and one method handle per method. Every later member reads, writes or
 * invokes through those cached handles. Each method call passes the state pointer as its only
 * argument, turns a native exception into a managed one, and returns the native result.
 */
namespace JalmeTro.Lua.Glue
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;

    /// <summary>
    /// Being abstract, this type cannot be created directly with new. A managed instance only
    /// exists when a derived type passes an existing native object pointer to the constructor
    /// below.
    /// </summary>
    public unsafe abstract class DragGestureEndedGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor and used by the LuaName
        /// and TypeCode properties with il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// Native method handles, one per wrapper method below, resolved by metadata token in the
        /// static constructor. Each handle is used by exactly one wrapper, so pairing a handle with
        /// the wrong token would silently route that wrapper to a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_cancelled_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_cancelled_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// C# runs this once, before the first access to any static member. For example, reading
        /// TypeCode first resolves the class and every handle here, and only then performs the
        /// field read.
        /// </summary>
        static DragGestureEndedGlue()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer is
            // stored in the generic pointer store, keyed by this managed type, where other interop
            // code can look it up.
            Il2CppClassPointerStore<DragGestureEndedGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "DragGestureEndedGlue");
            IntPtr classPtr = Il2CppClassPointerStore<DragGestureEndedGlue>.NativeClassPtr;
            // Runs the native class's static initialization before any static field is read.
            // Without it, the later reads of LuaName and TypeCode could see the fields before the
            // native initializer has set them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These lookups match by exact field name, so the strings must equal the native field
            // names.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
            // Methods are bound by token rather than by name. The tokens follow the same order as
            // the handle fields declared above, from the tostring method through RegisterType.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
            NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
            NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
            NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664712);
            NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664713);
            NativeMethodInfoPtr_get_cancelled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664714);
            NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664715);
            NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664716);
            NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664717);
            NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664718);
            NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664719);
            NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664720);
            NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664721);
            NativeMethodInfoPtr_set_cancelled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664722);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664723);
        }

        /// <summary>
        /// Wraps an already existing native object pointer. Nothing is allocated on the native side
        /// here; the base class keeps the pointer.
        /// </summary>
        public DragGestureEndedGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string stored in the native class, so every reader and writer in the process
        /// shares the same value.
        /// </summary>
        public static string LuaName {
            get
            {
                System.IntPtr __result;
                // Copies the field's native string reference into the local, then converts it.
                // Each read builds a new managed string, so holding a returned string does not
                // follow later writes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Converts the managed value to a native string and stores that pointer in the
                // static field, replacing the previous reference for all readers.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposed read-only: only a getter is defined, so managed code here can read this 64-bit
        /// code but cannot change it.
        /// </summary>
        public static ulong TypeCode {
            get
            {
                ulong __result;
                // The static read copies the field's 8 bytes straight into the local, and that
                // value is returned with no conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &__result);
                return __result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393321, XrefRangeEnd = 393333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // The one-element argument array lives on the stack only for the duration of this
            // call. The state pointer itself is placed in it as the method's single argument.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __exception;
            // IntPtr.Zero is passed as the instance because the native method is static. Any
            // exception raised inside the native method comes back through the out parameter
            // instead of unwinding into managed code.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            // Checked before the result is touched, so a failed native call throws here and never
            // reaches the unboxing step.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int return value comes back boxed. Unboxing yields a pointer to its payload,
            // which is read as a 32-bit int; for example, a boxed 1 is returned as 1.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393333, XrefRangeEnd = 393347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_deltaPosition(LuaInterop.State* __ptr)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __exception;
            // Same invoke pattern as the tostring wrapper, differing only in the cached handle, so
            // the native method decides what it reads from the state and what integer it returns.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393347, XrefRangeEnd = 393361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_position(LuaInterop.State* __ptr)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __exception;
            // The native side receives only the state pointer. Any further inputs must already be
            // present in the state that the caller passes in.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393361, XrefRangeEnd = 393375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_startPosition(LuaInterop.State* __ptr)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __exception;
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393375, XrefRangeEnd = 393389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_velocity(LuaInterop.State* __ptr)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __exception;
            // A native exception from this call surfaces as a managed exception in the next line,
            // before any result is read.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393389, XrefRangeEnd = 393401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_cancelled(LuaInterop.State* __ptr)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __exception;
            // The result is an int like every other wrapper here, read from the boxed return value
            // in the same way.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cancelled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393401, XrefRangeEnd = 393413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_eventTypeId(LuaInterop.State* __ptr)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __exception;
            // This lookup shares the caller's state pointer. The wrapper adds no locking, so it
            // runs in whatever thread and state context the caller provides.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393413, XrefRangeEnd = 393430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_screenPosition(LuaInterop.State* __ptr)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __exception;
            // Bound to the screen-position handle. Swapping the handle constant would return
            // another native method's result with no error raised.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393430, XrefRangeEnd = 393447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_screenStartPosition(LuaInterop.State* __ptr)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __exception;
            // Uses the last getter handle, which is resolved in the static constructor just before
            // the first setter handle.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393447, XrefRangeEnd = 393458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int set_deltaPosition(LuaInterop.State* __ptr)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __exception;
            // Setter wrappers have the same signature as the getters: they take only the state
            // pointer and return an int. Any value being assigned has to reach the native method
            // through that state.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393458, XrefRangeEnd = 393469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int set_position(LuaInterop.State* __ptr)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __exception;
            // Identical invoke and exception path to the getters; only the cached handle selects
            // the native setter.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393469, XrefRangeEnd = 393480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int set_startPosition(LuaInterop.State* __ptr)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __exception;
            // A null handle here would mean the token lookup in the static constructor found no
            // method. The call passes that handle through unchanged.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393480, XrefRangeEnd = 393491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int set_velocity(LuaInterop.State* __ptr)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __exception;
            // The returned int is unboxed just as in the getters, and the caller receives it
            // unchanged.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393491, XrefRangeEnd = 393500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int set_cancelled(LuaInterop.State* __ptr)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __exception;
            // The last setter wrapper; its handle comes from the token resolved just before
            // RegisterType's in the static constructor.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cancelled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 393668, RefRangeEnd = 393669, XrefRangeStart = 393500, XrefRangeEnd = 393668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void RegisterType(LuaInterop.State* state)
        {
            // Unlike the other methods, this one returns nothing. The state pointer is still
            // passed as the single argument in the same way.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)state;
            IntPtr __exception;
            // The boxed result is ignored because the native method returns void. The call is
            // still made through the runtime so that exceptions are reported.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception);
            // A native failure during registration is rethrown here, so a caller that sees no
            // exception knows the native call completed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
