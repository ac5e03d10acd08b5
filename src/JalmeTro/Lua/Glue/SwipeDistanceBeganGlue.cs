/*
 * Exposes a second native Lua glue class in the same way as the first: the static constructor
 * resolves the class, runs its static initializer, and caches handles to two static fields and six
 * methods that the wrappers then invoke. Each method wrapper puts the Lua state pointer in a
 * one-slot argument array, invokes the cached native method without an instance, rethrows any
 * native exception, and returns the unboxed Int32 result, except RegisterType, which returns
 * nothing. LuaName and TypeCode read the native static fields, and only LuaName can be written.
 */
using System;
using JalmeTro.Lua;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, so it is never created directly; unlike the glue class above, it holds no
    /// method-signature fields.
    /// </summary>
    public abstract unsafe class SwipeDistanceBeganGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// The order is required: the stored class pointer feeds every later lookup, and class
        /// initialization must finish before LuaName or TypeCode read the static fields.
        /// </summary>
        static SwipeDistanceBeganGlue()
        {
            Il2CppClassPointerStore<SwipeDistanceBeganGlue>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SwipeDistanceBeganGlue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwipeDistanceBeganGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceBeganGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceBeganGlue>.NativeClassPtr, "TypeCode");
            // Six method handles are resolved by token, one per wrapper below; a wrong token would
            // bind that wrapper to a different native method.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceBeganGlue>.NativeClassPtr, 100667671);
            NativeMethodInfoPtr_get_swipeProgress_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceBeganGlue>.NativeClassPtr, 100667672);
            NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceBeganGlue>.NativeClassPtr, 100667673);
            NativeMethodInfoPtr_set_swipeProgress_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceBeganGlue>.NativeClassPtr, 100667674);
            NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceBeganGlue>.NativeClassPtr, 100667675);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceBeganGlue>.NativeClassPtr, 100667676);
        }
        
        /// <summary>
        /// Set once in the static constructor and then read by both LuaName accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        
        /// <summary>
        /// Passes only the state pointer and returns the unboxed Int32 from the native method
        /// unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461941, XrefRangeEnd = 461951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int Instance___tostring(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            // A native exception arrives in ptr and is raised as a managed exception before the
            // result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        /// <summary>
        /// Reader for swipeProgress, paired with set_swipeProgress below; both are single-argument
        /// calls, and the actual read or write happens inside the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461951, XrefRangeEnd = 461961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int get_swipeProgress(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_swipeProgress_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        /// <summary>
        /// No set_ counterpart is resolved for eventTypeId, so through this layer it can only be
        /// read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461961, XrefRangeEnd = 461971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int get_eventTypeId(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461971, XrefRangeEnd = 461978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int set_swipeProgress(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_swipeProgress_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        /// <summary>
        /// Only forwards to the native method; this class does not implement IDisposable, and the
        /// call does not release this managed wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461978, XrefRangeEnd = 461984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int Instance_Dispose(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        /// <summary>
        /// The result is not read, but exceptions are still raised, so a failed registration
        /// reaches the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 462057, RefRangeEnd = 462058, XrefRangeStart = 461984, XrefRangeEnd = 462057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static void RegisterType(LuaInterop.State* state)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = state;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object; because the class is abstract, only
        /// derived types can call this.
        /// </summary>
        public SwipeDistanceBeganGlue(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each of these handles is assigned once in the static constructor and used by exactly one
        /// wrapper above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_swipeProgress_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_swipeProgress_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// The getter converts the native string in the static field to a managed string; the
        /// setter creates a native string and stores its pointer, which changes the name for every
        /// user of the field.
        /// </summary>
        public static string LuaName
        {
            get {
                System.IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        /// <summary>
        /// Has no setter; the value is copied from the static field into a local and returned.
        /// </summary>
        public static ulong TypeCode
        {
            get {
                ulong val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &val);
                return val;
            }
        }
    }
}
