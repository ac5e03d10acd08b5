/*
 * Wraps a second native IL2CPP class with the same pattern: static properties bound to native
 * static fields, and static methods that forward a Lua state pointer to native static methods.
 * Nothing works until the static constructor has stored the class pointer and filled every handle.
 * C# guarantees that happens on first use of any static member. Calls are independent of one
 * another, and no managed state is kept between them.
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
    // Highrise.Lua.Glue.BotWhisperGlue
    public abstract class BotWhisperGlue : Il2CppSystem.Object {
        /// <summary>
        /// Each get builds a fresh managed string from the native field, and each set stores a
        /// converted IL2CPP string back into it.
        /// </summary>
        public static unsafe System.String LuaName {
            get {
                System.IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set {
                // The value is converted to an IL2CPP string first, and that pointer is what the
                // native setter receives.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only from the managed side; the native 64-bit field is copied into ret on each
        /// access.
        /// </summary>
        public static unsafe System.UInt64 TypeCode {
            get {
                System.UInt64 ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Invokes the native tostring entry point, passing the state pointer through untouched.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377973, XrefRangeEnd = 377985)]
        public static unsafe System.Int32 Instance___tostring(LuaInterop.State* __ptr) {
            System.IntPtr __0;
            // IntPtr.Zero stands for the missing instance of a static method; any native exception
            // lands in __0.
            void** __args = stackalloc void*[1]{__ptr};
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // Unboxing the returned IL2CPP object gives the address of its Int32 payload, which is
            // then dereferenced.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Same invoke, check and unbox steps as above, aimed at the native message accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377985, XrefRangeEnd = 377997)]
        public static unsafe System.Int32 get_message(LuaInterop.State* __ptr) {
            System.IntPtr __0;
            void** __args = stackalloc void*[1]{__ptr};
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_message_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Forwards the state to the native targetBotId accessor and returns its Int32 result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377997, XrefRangeEnd = 378009)]
        public static unsafe System.Int32 get_targetBotId(LuaInterop.State* __ptr) {
            System.IntPtr __0;
            void** __args = stackalloc void*[1]{__ptr};
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetBotId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Forwards the state to the native userId accessor in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378009, XrefRangeEnd = 378021)]
        public static unsafe System.Int32 get_userId(LuaInterop.State* __ptr) {
            System.IntPtr __0;
            void** __args = stackalloc void*[1]{__ptr};
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_userId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Calls the native RegisterType for the given state; its argument is named state rather
        /// than __ptr, but it is packed identically.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 378084, RefRangeEnd = 378085, XrefRangeStart = 378021, XrefRangeEnd = 378084)]
        public static unsafe void RegisterType(LuaInterop.State* state) {
            System.IntPtr __0;
            void** __args = stackalloc void*[1]{state};
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args, out __0);
            // Only the exception check follows, because there is no return value to unbox.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        // Constructors
        public BotWhisperGlue(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Set once in the static constructor and read by the LuaName and TypeCode accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_message_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_targetBotId_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_userId_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored before any lookup, since every
        /// later line reads it from the pointer store.
        /// </summary>
        static BotWhisperGlue() {
            Il2CppClassPointerStore<BotWhisperGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "BotWhisperGlue");
            // Running the native class initializer ensures its static fields are set before they
            // are first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotWhisperGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotWhisperGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotWhisperGlue>.NativeClassPtr, "TypeCode");
            // Handles are found by metadata token rather than by name, so each wrapper is bound to
            // whichever native method carries its token.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotWhisperGlue>.NativeClassPtr, 100664077);
            NativeMethodInfoPtr_get_message_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotWhisperGlue>.NativeClassPtr, 100664078);
            NativeMethodInfoPtr_get_targetBotId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotWhisperGlue>.NativeClassPtr, 100664079);
            NativeMethodInfoPtr_get_userId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotWhisperGlue>.NativeClassPtr, 100664080);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotWhisperGlue>.NativeClassPtr, 100664081);
        }
    }
}
