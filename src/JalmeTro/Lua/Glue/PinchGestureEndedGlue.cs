/*
 * Exposes a native IL2CPP class to managed code as static wrappers that each take a single State
 * pointer. The static constructor resolves the native class, then looks up two static fields by
 * name and seventeen static methods by metadata token, caching each handle in a readonly field.
 * Each method wrapper puts its State pointer into a one-slot argument array, calls the cached
 * native method with no instance, turns any native exception into a managed throw, and unboxes the
 * Int32 result (RegisterType returns nothing). The LuaName and TypeCode properties read or write
 * the native class's static fields through their cached field handles.
 */
using static global::JalmeTro.Lua.LuaInterop;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue
{
    public abstract class PinchGestureEndedGlue : Il2CppSystem.Object
	{
        /// <summary>
        /// Handle to the native static field behind LuaName, looked up by name in the static
        /// constructor. Both accessors of that property go through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        /// <summary>
        /// Handle to the native static field behind TypeCode. It is only read, because the TypeCode
        /// property has no setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Each NativeMethodInfoPtr field below holds the handle of one native static method,
        /// looked up by token in the static constructor. The wrapper with the matching name passes
        /// its handle to il2cpp_runtime_invoke. C# runs the static constructor before any static
        /// member is used, so these fields are filled by the time a wrapper runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_scale_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_scale_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Forwards the State pointer to the native tostring method and returns the Int32 it
        /// yields. The other wrappers in this class repeat these steps and change only the method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439282, XrefRangeEnd = 439294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance___tostring(State* __ptr)
        {
            // Receives the native exception object from the call. It stays zero when the call
            // returns normally.
            IntPtr ptr;
            // Stack-allocated argument array with one slot for the one parameter. The pointer
            // value itself goes in the slot, which is why State* is cast to IntPtr instead of
            // taking its address.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            // IntPtr.Zero is the instance argument because the native method is static. The return
            // value is a boxed object, not a raw int.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // This check has to come before the unbox: if the native side threw, intPtr is not a
            // valid boxed Int32, and reading through it would be meaningless.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives the address of the value inside the boxed object, and
            // dereferencing it copies out the int. For example, if the native method returned 1,
            // the box holds 1 and this line returns 1.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native deltaPosition getter for the given State and returns its Int32 result,
        /// following the same invoke, exception check and unbox steps as Instance___tostring.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439294, XrefRangeEnd = 439308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_deltaPosition(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native distance getter. A native exception surfaces here as a managed
        /// exception before any unboxing happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439308, XrefRangeEnd = 439320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_distance(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native position getter with the State pointer as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439320, XrefRangeEnd = 439334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_position(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native scale getter. For example, with state S, ptr2[0] holds S, the invoke
        /// returns a boxed Int32, and that value is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439334, XrefRangeEnd = 439346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_scale(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native startPosition getter and returns its unboxed Int32.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439346, XrefRangeEnd = 439360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_startPosition(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native velocity getter through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439360, XrefRangeEnd = 439374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_velocity(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native eventTypeId getter. Like the other getters, it passes no value from
        /// managed code besides the State pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439374, XrefRangeEnd = 439386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_eventTypeId(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native screenPosition getter and returns its Int32 result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439386, XrefRangeEnd = 439401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_screenPosition(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native screenStartPosition getter through the same one-argument invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439401, XrefRangeEnd = 439416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_screenStartPosition(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native deltaPosition setter. It has the same single-argument shape as the
        /// getters: no value parameter crosses from managed code, only the State pointer, and the
        /// result is still an Int32.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439416, XrefRangeEnd = 439427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_deltaPosition(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native distance setter with only the State pointer and returns the Int32 it
        /// yields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439427, XrefRangeEnd = 439436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_distance(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native position setter. As with every wrapper here, any exception is raised
        /// before the result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439436, XrefRangeEnd = 439447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_position(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native scale setter and returns its unboxed Int32.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439447, XrefRangeEnd = 439456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_scale(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_scale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native startPosition setter through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439456, XrefRangeEnd = 439467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_startPosition(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native velocity setter, the last of the six setter wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439467, XrefRangeEnd = 439478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_velocity(State* __ptr)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native RegisterType method with the given State. The native method returns
        /// void, so nothing is unboxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 439668, RefRangeEnd = 439669, XrefRangeStart = 439478, XrefRangeEnd = 439668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(State* state)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)state;
            // The result of the invoke is stored but never read, since there is no return value to
            // unbox.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // The exception check is still required here, so that a native failure is not silently
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static string property backed by the native static field LuaName. Each access converts
        /// between the native and managed string forms, so reading it twice produces two separate
        /// managed strings.
        /// </summary>
        public unsafe static string LuaName
        {
            get
            {
                IntPtr ptr;
                // The native string object pointer is written into the local ptr, whose address is
                // passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &ptr);
                // Converts the native string object pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Converts the managed value into a native string object first, then stores that
                // object pointer in the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only static property that copies the native TypeCode field into a ulong on each
        /// access.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong value;
                // The address of the local value is the destination, so the field's bytes land
                // directly in the returned ulong.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
                return value;
            }
        }

        /// <summary>
        /// Runs once, before any static member is first used, and fills every cached handle. The
        /// order matters: the class pointer must be resolved and stored before the field and method
        /// lookups, because each of them reads it from Il2CppClassPointerStore.
        /// </summary>
        static PinchGestureEndedGlue()
        {
            // Finds the native class by assembly, namespace and class name, then stores it where
            // the lookups below and the base type can reach it.
            Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PinchGestureEndedGlue");
            // Runs the native class's static initializer, so the static fields read by LuaName and
            // TypeCode hold their initialized values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr);
            // Fields are looked up by name, unlike methods, which are looked up by token.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, "TypeCode");
            // Each method handle is fetched by its metadata token within the resolved class. Every
            // token is tied to one specific wrapper, so a token placed on the wrong field would
            // make that wrapper call a different native method.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666678);
            NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666679);
            NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666680);
            NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666681);
            NativeMethodInfoPtr_get_scale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666682);
            NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666683);
            NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666684);
            NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666685);
            NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666686);
            NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666687);
            NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666688);
            NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666689);
            NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666690);
            NativeMethodInfoPtr_set_scale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666691);
            NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666692);
            NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666693);
            // RegisterType's handle is the last lookup. After this line, every wrapper in the
            // class has a handle to call.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureEndedGlue>.NativeClassPtr, 100666694);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so this constructor can
        /// only be reached through a derived type, and all other members are static.
        /// </summary>
        public PinchGestureEndedGlue(IntPtr pointer)
            : base(pointer)
        {
            
        }
    }
}
