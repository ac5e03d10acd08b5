/*
 * Makes a native slider glue class callable from managed code. It caches pointers to the class's
 * static fields and static methods and forwards each call through the Il2Cpp runtime. The static
 * constructor resolves the native class by assembly, namespace and type name and initializes it.
 * It then looks up each field by name and each method by token, and every other member relies on
 * those cached pointers. Each method wrapper passes the caller's LuaInterop.State pointer as its
 * only argument, rethrows any native exception as a managed one, and returns the unboxed int. The
 * LuaName and TypeCode properties read or write the native static fields directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// The class is abstract and declares no instance members of its own. It only wraps a native
    /// object pointer and groups static bindings, so all useful members are static.
    /// </summary>
    public abstract class UISliderGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field LuaName. The static constructor sets it once, and both
        /// accessors of LuaName read it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        
        /// <summary>
        /// Every access goes to the native field, so a value set by native code is seen here and a
        /// value set here is seen by native code.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                // The native field holds a pointer to a runtime string object, so the raw pointer
                // is copied into this local first.
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(UISliderGlue.NativeFieldInfoPtr_LuaName, &__result);
                // The native string is converted into a managed string on every read; nothing is
                // kept between reads.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // The managed value is first converted into a native runtime string, and the
                // pointer to that string is what the field ends up storing.
                IL2CPP.il2cpp_field_static_set_value(UISliderGlue.NativeFieldInfoPtr_LuaName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handle to the native TypeCode field. Only a getter is exposed, so managed code can read
        /// this field through the class but cannot change it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong __result;
                // The 64-bit value is copied straight into the local with no conversion, because
                // the field is read as a plain ulong.
                IL2CPP.il2cpp_field_static_get_value(UISliderGlue.NativeFieldInfoPtr_TypeCode, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Cached native method handle for Static_Instantiate. Each wrapper below uses its own
        /// handle, resolved in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Static_Instantiate_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487202, XrefRangeEnd = 487212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int Static_Instantiate(LuaInterop.State* __ptr)
        {
            // The argument array has one slot, holding the state pointer, and lives on the stack
            // only for the duration of the call.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            // IntPtr.Zero as the instance makes this a static invocation. A native exception is
            // reported through __exception instead of being thrown across the boundary.
            var __result = IL2CPP.il2cpp_runtime_invoke(UISliderGlue.NativeMethodInfoPtr_Static_Instantiate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            // This check must come before unboxing. When the native call failed, __result cannot
            // be relied on, so throwing here keeps the next line from touching it.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime hands back the int boxed. Unboxing yields a pointer to its payload,
            // which is dereferenced and returned unchanged.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487212, XrefRangeEnd = 487222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int New(LuaInterop.State* __ptr)
        {
            // Same calling pattern as Static_Instantiate; only the cached method handle differs.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISliderGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The caller receives exactly the int the native method returns, with no
            // interpretation or range check on the managed side.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487222, XrefRangeEnd = 487234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            // The wrapper passes nothing but the state pointer, so anything else the native call
            // needs must already be reachable through that state.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISliderGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_highValue_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487234, XrefRangeEnd = 487247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int get_highValue(LuaInterop.State* __ptr)
        {
            // High, low and current values each go through their own native method. The managed
            // side keeps no copy of any of them, so every call reflects the native state at that
            // moment.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISliderGlue.NativeMethodInfoPtr_get_highValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_lowValue_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487247, XrefRangeEnd = 487260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int get_lowValue(LuaInterop.State* __ptr)
        {
            // The low-value getter has the same shape as the high-value getter, using only a
            // different handle.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISliderGlue.NativeMethodInfoPtr_get_lowValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487260, XrefRangeEnd = 487273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int get_value(LuaInterop.State* __ptr)
        {
            // Reads the current value through the native getter; nothing is cached here.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISliderGlue.NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_highValue_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487273, XrefRangeEnd = 487283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int set_highValue(LuaInterop.State* __ptr)
        {
            // Setters have the same signature as the getters: they take only the state pointer and
            // return an int. The value to store therefore has to come in through that state.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISliderGlue.NativeMethodInfoPtr_set_highValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_lowValue_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487283, XrefRangeEnd = 487293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int set_lowValue(LuaInterop.State* __ptr)
        {
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISliderGlue.NativeMethodInfoPtr_set_lowValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487293, XrefRangeEnd = 487303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int set_value(LuaInterop.State* __ptr)
        {
            // Forwards to the native set_value handler. Whatever side effects setting has happen
            // on the native side.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISliderGlue.NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487303, XrefRangeEnd = 487313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int Instance_SetValueWithoutNotify(LuaInterop.State* __ptr)
        {
            // This is a separate native entry point from set_value. The wrapper itself neither
            // suppresses nor fires anything; it only forwards to this handle.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISliderGlue.NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 487439, RefRangeEnd = 487440, XrefRangeStart = 487313, XrefRangeEnd = 487439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // Unlike the other wrappers, this one stores its parameter named state and discards
            // the invoke result, since the native method returns void.
            var __params = stackalloc void*[1];
            __params[0] = state;
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(UISliderGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            // Failures during registration still surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an already existing native object pointer, which the base class keeps. No native
        /// constructor is invoked.
        /// </summary>
        public UISliderGlue(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs before the first access to any static member. This ensures the handles used by the
        /// properties and wrappers are resolved before any of them is used.
        /// </summary>
        static UISliderGlue()
        {
            // Resolves the native class by assembly file, namespace and type name, and stores it
            // in the per-type pointer store the interop layer reads.
            Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UISliderGlue");
            // The class is initialized before its fields are looked up, so the native static
            // fields hold their initial values when the properties are first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr);
            // Fields are looked up by name, while methods below are looked up by token.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr, "TypeCode");
            // The method tokens run consecutively, one per wrapper, in the same order as the
            // wrappers are declared above.
            NativeMethodInfoPtr_Static_Instantiate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr, 100668702);
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr, 100668703);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr, 100668704);
            NativeMethodInfoPtr_get_highValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr, 100668705);
            NativeMethodInfoPtr_get_lowValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr, 100668706);
            NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr, 100668707);
            NativeMethodInfoPtr_set_highValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr, 100668708);
            NativeMethodInfoPtr_set_lowValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr, 100668709);
            NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr, 100668710);
            NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr, 100668711);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderGlue>.NativeClassPtr, 100668712);
        }
    }
}
