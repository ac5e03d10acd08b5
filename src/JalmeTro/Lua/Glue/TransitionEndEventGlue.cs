/*
 * Binds managed code to a native IL2CPP class whose members have the same shape as those of the
 * cancel-event wrapper. The static constructor resolves the class, two static fields and four
 * static methods once and caches their handles in the readonly fields at the end. The properties
 * go through the field handles, and each method passes a single Lua state pointer to its native
 * method, rethrows any native exception, and unboxes an Int32 result where there is one. The
 * static constructor runs on first use of the type, so no member reads a handle before it is set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, and all its useful members are static; instances come only from wrapping an
    /// existing native pointer.
    /// </summary>
    public abstract class TransitionEndEventGlue : Il2CppSystem.Object
    {
        static TransitionEndEventGlue()
        {
            // The stored class pointer is needed by every lookup that follows, so it has to be
            // resolved before them.
            Il2CppClassPointerStore<TransitionEndEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TransitionEndEventGlue");
            // Initializes the native class so its static fields are set before LuaName or TypeCode
            // reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionEndEventGlue>.NativeClassPtr);
            // A by-name lookup, so it depends on the native field keeping this exact name.
            TransitionEndEventGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionEndEventGlue>.NativeClassPtr, "LuaName");
            TransitionEndEventGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionEndEventGlue>.NativeClassPtr, "TypeCode");
            // Each method is found by its metadata token, which must match the native assembly;
            // the four tokens run consecutively, one per method.
            TransitionEndEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionEndEventGlue>.NativeClassPtr, 100668120);
            TransitionEndEventGlue.NativeMethodInfoPtr_get_elapsedTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionEndEventGlue>.NativeClassPtr, 100668121);
            TransitionEndEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionEndEventGlue>.NativeClassPtr, 100668122);
            TransitionEndEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionEndEventGlue>.NativeClassPtr, 100668123);
        }

        public unsafe static string LuaName
        {
            get
            {
                IntPtr intPtr;
                // The field's string reference is copied into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(TransitionEndEventGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
                // Each get returns a newly built managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the value to a native string and stores its pointer in the static
                // field, replacing what native readers of LuaName see.
                IL2CPP.il2cpp_field_static_set_value(TransitionEndEventGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only here: there is no setter.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong num;
                // Eight bytes are copied, which matches an unsigned 64-bit native field.
                IL2CPP.il2cpp_field_static_get_value(TransitionEndEventGlue.NativeFieldInfoPtr_TypeCode, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Only wraps the given native pointer; nothing native is constructed.
        /// </summary>
        public TransitionEndEventGlue(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472379, XrefRangeEnd = 472389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // A one-slot stack array is the argument list the native invoke expects; it holds the
            // state pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr;
            // A null instance because the target is static; errors come back through intPtr and
            // the Int32 result comes back boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionEndEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Raises a managed exception when intPtr is non-zero, before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes and returns the Int32.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472389, XrefRangeEnd = 472400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_elapsedTime(LuaInterop.State* __ptr)
        {
            // Same argument packing as Instance___tostring, aimed at a different method handle.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionEndEventGlue.NativeMethodInfoPtr_get_elapsedTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // The exception check must come before unboxing, as in the other wrappers.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472400, XrefRangeEnd = 472410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
        {
            // The single argument slot carries the state pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionEndEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 472462, RefRangeEnd = 472463, XrefRangeStart = 472410, XrefRangeEnd = 472462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)state;
            IntPtr intPtr;
            // Void target: the returned pointer is ignored, and success is known only from the
            // exception check.
            IL2CPP.il2cpp_runtime_invoke(TransitionEndEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Set once in the static constructor and only read afterwards, as are the handles below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elapsedTime_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
