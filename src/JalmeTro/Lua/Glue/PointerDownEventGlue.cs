/*
 * Exposes a native Lua glue class for pointer-down events to managed code by resolving its runtime
 * class, two static fields and a set of static methods through the IL2CPP runtime API. The static
 * constructor resolves the class pointer, initializes the class and fills every handle before any
 * member can run. The properties then read or write the native static fields through those
 * handles. Each method packs its one pointer argument into an argument array, invokes the native
 * static method, rethrows any native exception as a managed one and unboxes the returned int.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Holds no managed instance state; an instance only wraps an existing native object pointer,
    /// and every other member is static and works through the native handles below.
    /// </summary>
    public abstract class PointerDownEventGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the static LuaName field, resolved by name in the static
        /// constructor and read or written on each access to the LuaName property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LuaName;

        /// <summary>
        /// Native field handle for the static TypeCode field; zero until the static constructor has
        /// run, which the runtime guarantees happens before any property reads it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Native method handles, one per wrapper method below; each is filled by a metadata-token
        /// lookup in the static constructor and passed to il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_actionKey_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_altKey_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_altitudeAngle_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_azimuthAngle_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_button_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_clickCount_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_commandKey_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_ctrlKey_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_currentTarget_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_deltaTime_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_isPrimary_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_localPosition_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_pointerId_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_pointerType_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_pressedButtons_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_pressure_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_radiusVariance_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_shiftKey_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_tangentialPressure_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_tilt_Private_Static_Int32_ptr_State_0;

        private static readonly nint NativeMethodInfoPtr_get_twist_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The handle for RegisterType, the one wrapped method that returns nothing, so its invoke
        /// result is never unboxed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Reads and writes the native static field directly on every access, so changes made by
        /// native code are seen at once and nothing is cached on the managed side.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                // Receives the raw native string pointer, not the characters; the runtime copies
                // the field's pointer-sized contents into this local.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(PointerDownEventGlue.NativeFieldInfoPtr_LuaName, (void*)(&value));
                // Builds a new managed string from the native one on every read, so two reads
                // return equal but separate string objects.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a native string first and stores that object's
                // pointer in the field; the native field then refers to the new native string
                // rather than to the managed value.
                IL2CPP.il2cpp_field_static_set_value(PointerDownEventGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of a native static field; no setter is offered, so managed code cannot
        /// change the value.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                // The local is a ulong because the runtime copies the field's raw bytes into this
                // address, so its size has to match the field's eight-byte size.
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(PointerDownEventGlue.NativeFieldInfoPtr_TypeCode, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Runs once, before any static member or constructor of this class is first used. The
        /// order matters: the class pointer must exist before it can be initialized, and both must
        /// be done before field and method handles are looked up on it.
        /// </summary>
        static PointerDownEventGlue()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared per-type pointer store, where other interop code looks up the class of
            // this wrapper.
            Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PointerDownEventGlue");
            // Runs the native class's own static initialization so its static fields, including
            // LuaName and TypeCode, hold their values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr);
            // Field handles are resolved by name, so they depend only on the native field names
            // matching these strings.
            PointerDownEventGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, "LuaName");
            PointerDownEventGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, "TypeCode");
            // Method handles are resolved by metadata token rather than by name; each token here
            // is paired with one handle field, and a mismatched pair would make a wrapper invoke a
            // different native method.
            PointerDownEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666750);
            PointerDownEventGlue.NativeMethodInfoPtr_get_actionKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666751);
            PointerDownEventGlue.NativeMethodInfoPtr_get_altKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666752);
            PointerDownEventGlue.NativeMethodInfoPtr_get_altitudeAngle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666753);
            PointerDownEventGlue.NativeMethodInfoPtr_get_azimuthAngle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666754);
            PointerDownEventGlue.NativeMethodInfoPtr_get_button_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666755);
            PointerDownEventGlue.NativeMethodInfoPtr_get_clickCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666756);
            PointerDownEventGlue.NativeMethodInfoPtr_get_commandKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666757);
            PointerDownEventGlue.NativeMethodInfoPtr_get_ctrlKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666758);
            PointerDownEventGlue.NativeMethodInfoPtr_get_currentTarget_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666759);
            PointerDownEventGlue.NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666760);
            PointerDownEventGlue.NativeMethodInfoPtr_get_deltaTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666761);
            PointerDownEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666762);
            PointerDownEventGlue.NativeMethodInfoPtr_get_isPrimary_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666763);
            PointerDownEventGlue.NativeMethodInfoPtr_get_localPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666764);
            PointerDownEventGlue.NativeMethodInfoPtr_get_pointerId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666765);
            PointerDownEventGlue.NativeMethodInfoPtr_get_pointerType_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666766);
            PointerDownEventGlue.NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666767);
            PointerDownEventGlue.NativeMethodInfoPtr_get_pressedButtons_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666768);
            PointerDownEventGlue.NativeMethodInfoPtr_get_pressure_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666769);
            PointerDownEventGlue.NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666770);
            PointerDownEventGlue.NativeMethodInfoPtr_get_radiusVariance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666771);
            PointerDownEventGlue.NativeMethodInfoPtr_get_shiftKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666772);
            PointerDownEventGlue.NativeMethodInfoPtr_get_tangentialPressure_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666773);
            PointerDownEventGlue.NativeMethodInfoPtr_get_tilt_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666774);
            PointerDownEventGlue.NativeMethodInfoPtr_get_twist_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666775);
            // Last lookup in the constructor; after this line every handle used by the members
            // below is set.
            PointerDownEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventGlue>.NativeClassPtr, 100666776);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer and creates no new one;
        /// being abstract, the class is only constructed through a derived wrapper.
        /// </summary>
        public PointerDownEventGlue(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native static method through its handle. Like every wrapper here it puts the
        /// State pointer into a one-slot argument array, invokes with no instance, rethrows any
        /// native exception and returns the unboxed int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440892, XrefRangeEnd = 440904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            // Set by the runtime to the native exception object if the invoked method throws, and
            // left zero otherwise.
            nint tmpException;
            // Argument array for il2cpp_runtime_invoke: one slot per parameter, and for a pointer
            // parameter the slot holds the pointer value itself rather than the address of a
            // variable.
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            // The instance argument is zero because the native method is static; the result comes
            // back as a boxed object pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            // Turns a non-zero native exception into a thrown managed exception before the result
            // is touched, because after a failure the result cannot be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            // Unboxes the returned object and reads it as a 32-bit int; this int is the whole
            // managed result of the call.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native actionKey method with the caller's State pointer; the pointer is
        /// passed on unchecked, so a null pointer reaches native code unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440904, XrefRangeEnd = 440919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_actionKey(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_actionKey_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native altKey method; despite the name this returns the int from the native
        /// call, not a boolean key flag.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440919, XrefRangeEnd = 440934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_altKey(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_altKey_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native altitudeAngle method; the managed result is an int, so any angle value
        /// itself is not returned through this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440934, XrefRangeEnd = 440949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_altitudeAngle(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_altitudeAngle_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same invoke-and-unbox steps for the azimuthAngle handle; a native exception is rethrown
        /// here and no value is returned in that case.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440949, XrefRangeEnd = 440964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_azimuthAngle(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_azimuthAngle_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native button method through its handle; the State pointer is the only
        /// argument and is not read on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440964, XrefRangeEnd = 440977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_button(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_button_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native clickCount method and returns its int; the managed side applies no
        /// range check to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440977, XrefRangeEnd = 440990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_clickCount(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_clickCount_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native commandKey method; like the other key getters it returns the int from
        /// the native call rather than a managed boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440990, XrefRangeEnd = 441005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_commandKey(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_commandKey_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native ctrlKey method through its own handle, with the same argument packing
        /// and exception handling as every other wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441005, XrefRangeEnd = 441020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_ctrlKey(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_ctrlKey_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native currentTarget method; the result is an int, so no managed object for a
        /// target is created or returned here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441020, XrefRangeEnd = 441034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_currentTarget(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_currentTarget_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native deltaPosition method; no vector is built on the managed side, only the
        /// int from the native call is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441034, XrefRangeEnd = 441049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_deltaPosition(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native deltaTime method with the given State pointer and returns the unboxed
        /// int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441049, XrefRangeEnd = 441062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_deltaTime(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_deltaTime_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native eventTypeId method; the int comes straight from the native method
        /// without any conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441062, XrefRangeEnd = 441074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_eventTypeId(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native isPrimary method; the result is an int, not a managed boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441074, XrefRangeEnd = 441087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_isPrimary(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_isPrimary_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native localPosition method through its handle; only the int result of the
        /// native call crosses back to managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441087, XrefRangeEnd = 441102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_localPosition(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_localPosition_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native pointerId method; the int returned is whatever the native method
        /// returns, unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441102, XrefRangeEnd = 441115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_pointerId(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_pointerId_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native pointerType method; no managed enum conversion happens, only the int
        /// unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441115, XrefRangeEnd = 441128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_pointerType(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_pointerType_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native position method; like localPosition and deltaPosition it yields only an
        /// int and builds no vector.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441128, XrefRangeEnd = 441143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_position(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native pressedButtons method and returns its int without interpreting any
        /// bits.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441143, XrefRangeEnd = 441156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_pressedButtons(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_pressedButtons_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native pressure method; the managed result is an int, so no floating-point
        /// pressure value is produced here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441156, XrefRangeEnd = 441169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_pressure(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_pressure_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native radius method through its own handle, with the same one-slot argument
        /// array and exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441169, XrefRangeEnd = 441184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_radius(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native radiusVariance method; the State pointer goes through untouched and the
        /// unboxed int is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441184, XrefRangeEnd = 441199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_radiusVariance(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_radiusVariance_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native shiftKey method; as with the other modifier-key getters, the result is
        /// the native call's int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441199, XrefRangeEnd = 441214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_shiftKey(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_shiftKey_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native tangentialPressure method; no managed conversion beyond reading the
        /// boxed int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441214, XrefRangeEnd = 441227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_tangentialPressure(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_tangentialPressure_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native tilt method; only the int return crosses back, not the tilt value
        /// itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441227, XrefRangeEnd = 441244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_tilt(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_tilt_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native twist method, the last of the getter wrappers, using the same invoke,
        /// rethrow and unbox steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441244, XrefRangeEnd = 441257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_twist(LuaInterop.State* __ptr)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint result = IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_get_twist_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native RegisterType method with the given State pointer. Unlike the other
        /// wrappers it returns nothing, so the invoke result is discarded and only a native
        /// exception has any effect, which is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 441563, RefRangeEnd = 441564, XrefRangeStart = 441257, XrefRangeEnd = 441563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            nint tmpException;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)state;
            // The boxed result is ignored here because the native method is void; only the
            // exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(PointerDownEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (nint)0, (void**)ptr, out tmpException);
            Il2CppException.RaiseExceptionIfNecessary(tmpException);
        }
    }
}
