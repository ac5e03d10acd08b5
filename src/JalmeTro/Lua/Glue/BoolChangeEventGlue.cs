/*
 * Gives managed code access to a native IL2CPP class through static members that take a Lua state
 * pointer. The static constructor resolves the native class, runs its initializer, then looks up
 * two static field handles by name and five method handles by metadata token. C# runs it before
 * any static member here is used. Properties read or write native static fields through those
 * handles. Each method forwards its state pointer to the matching native static method, rethrows
 * any native exception and unboxes the Int32 result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue {
    // Highrise.Lua.Glue.BoolChangeEventGlue
    public abstract class BoolChangeEventGlue : Il2CppSystem.Object {
        /// <summary>
        /// Reads and writes the native static LuaName field, converting between IL2CPP and managed
        /// strings on every access, so nothing is cached on the managed side.
        /// </summary>
        public static unsafe System.String LuaName {
            get {
                System.IntPtr ptr;
                // The field holds an IL2CPP string reference, so the native call writes that
                // pointer into ptr before it is turned into a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Only a getter is exposed, so managed code can read the native TypeCode field but never
        /// change it; the 64-bit value is copied straight into ret.
        /// </summary>
        public static unsafe System.UInt64 TypeCode {
            get {
                System.UInt64 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Calls the native tostring entry point for this type; the three get_ methods below repeat
        /// the same pack, invoke, check and unbox steps with their own handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377849, XrefRangeEnd = 377861)]
        public static unsafe System.Int32 Instance___tostring(LuaInterop.State* __ptr) {
            System.IntPtr __0;
            void** __args = stackalloc void*[1]{__ptr};
            // IntPtr.Zero is passed as the instance because the target is static; a native
            // exception is reported through __0 instead of being thrown.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __0);
            // Throws a managed exception when __0 is non-zero, so the unbox below is reached only
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // The Int32 result comes back boxed as an IL2CPP object; unboxing yields a pointer to
            // its raw value, which is read as an int.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377861, XrefRangeEnd = 377873)]
        public static unsafe System.Int32 get_eventTypeId(LuaInterop.State* __ptr) {
            System.IntPtr __0;
            void** __args = stackalloc void*[1]{__ptr};
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377873, XrefRangeEnd = 377891)]
        public static unsafe System.Int32 get_newValue(LuaInterop.State* __ptr) {
            System.IntPtr __0;
            void** __args = stackalloc void*[1]{__ptr};
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Invokes the native previousValue accessor with the same state handling as the getters
        /// above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377891, XrefRangeEnd = 377909)]
        public static unsafe System.Int32 get_previousValue(LuaInterop.State* __ptr) {
            System.IntPtr __0;
            void** __args = stackalloc void*[1]{__ptr};
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_previousValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Runs the native RegisterType for the given state; it returns void, so the invoke result
        /// is never unboxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 377972, RefRangeEnd = 377973, XrefRangeStart = 377909, XrefRangeEnd = 377972)]
        public static unsafe void RegisterType(LuaInterop.State* state) {
            System.IntPtr __0;
            void** __args = stackalloc void*[1]{state};
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        // Constructors
        public BoolChangeEventGlue(System.IntPtr pointer) : base(pointer) {}
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// Method handles, one per wrapper method, each set once in the static constructor before
        /// any call can use it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_newValue_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_previousValue_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        static BoolChangeEventGlue() {
            Il2CppClassPointerStore<BoolChangeEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "BoolChangeEventGlue");
            // Initializes the native class so its static fields hold their values before the field
            // lookups and any later reads.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolChangeEventGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolChangeEventGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolChangeEventGlue>.NativeClassPtr, "TypeCode");
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolChangeEventGlue>.NativeClassPtr, 100664072);
            NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolChangeEventGlue>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr_get_newValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolChangeEventGlue>.NativeClassPtr, 100664074);
            NativeMethodInfoPtr_get_previousValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolChangeEventGlue>.NativeClassPtr, 100664075);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolChangeEventGlue>.NativeClassPtr, 100664076);
        }
    }
}
