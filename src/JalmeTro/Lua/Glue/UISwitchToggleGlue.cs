/*
 * Binds a native switch-toggle glue class in the same way as the slider binding. The static
 * constructor resolves and initializes the class, then caches one handle per static field and one
 * per wrapped method. Each wrapper sends the LuaInterop.State pointer as the sole argument to a
 * static native method, turns a native exception into a managed one, and returns the unboxed int.
 * Compared with the slider binding, it has no Static_Instantiate and handles a single value to get
 * and set, with no high or low bounds.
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
    /// Only the static bindings matter here. Because the class is abstract, an instance can exist
    /// only through a subclass passing in an existing native pointer.
    /// </summary>
    public abstract class UISwitchToggleGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor; both LuaName accessors depend on it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        
        public static unsafe string LuaName
        {
            get
            {
                System.IntPtr __result;
                // The field stores a native string pointer, which is read into __result and
                // converted to a managed string each time.
                IL2CPP.il2cpp_field_static_get_value(UISwitchToggleGlue.NativeFieldInfoPtr_LuaName, &__result);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Converts the managed value to a native string before storing that string's
                // pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(UISwitchToggleGlue.NativeFieldInfoPtr_LuaName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        
        /// <summary>
        /// Read-only from managed code, and each read goes to the native static field.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong __result;
                IL2CPP.il2cpp_field_static_get_value(UISwitchToggleGlue.NativeFieldInfoPtr_TypeCode, &__result);
                return __result;
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487440, XrefRangeEnd = 487453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int New(LuaInterop.State* __ptr)
        {
            // A single-slot stack array holding the state pointer; it does not outlive the call.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            // A zero instance pointer makes this a static invocation, with failures reported
            // through __exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(UISwitchToggleGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            // Checked before unboxing, so a failed call throws instead of dereferencing an
            // unreliable result.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed int result is unboxed and returned as is.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487453, XrefRangeEnd = 487465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            // Same pattern as New, using the handle for the native __tostring method.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISwitchToggleGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487465, XrefRangeEnd = 487477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int get_value(LuaInterop.State* __ptr)
        {
            // No value is cached on the managed side; each call forwards to the native getter.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISwitchToggleGlue.NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487477, XrefRangeEnd = 487487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int set_value(LuaInterop.State* __ptr)
        {
            // Takes only the state pointer, so the value being set has to be supplied through that
            // state.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISwitchToggleGlue.NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487487, XrefRangeEnd = 487497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe int Instance_SetValueWithoutNotify(LuaInterop.State* __ptr)
        {
            // A separate native entry point from set_value. The wrapper just forwards and adds no
            // notification logic of its own.
            var __params = stackalloc void*[1];
            __params[0] = __ptr;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISwitchToggleGlue.NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 487570, RefRangeEnd = 487571, XrefRangeStart = 487497, XrefRangeEnd = 487570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            var __params = stackalloc void*[1];
            __params[0] = state;
            IntPtr __exception;
            // The result is discarded because the native method returns void, but exceptions still
            // propagate on the next line.
            IL2CPP.il2cpp_runtime_invoke(UISwitchToggleGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Adopts an already existing native object pointer through the base class.
        /// </summary>
        public UISwitchToggleGlue(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs before any static member is used, so all handles are ready before the first call.
        /// </summary>
        static UISwitchToggleGlue()
        {
            // Looks up the native class by assembly file, namespace and type name, then stores it
            // where the interop layer expects it.
            Il2CppClassPointerStore<UISwitchToggleGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UISwitchToggleGlue");
            // Class initialization comes before the field lookups, so the static fields hold their
            // initial native values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISwitchToggleGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitchToggleGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISwitchToggleGlue>.NativeClassPtr, "TypeCode");
            // Method handles come from consecutive tokens, one per wrapper, in declaration order.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitchToggleGlue>.NativeClassPtr, 100668713);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitchToggleGlue>.NativeClassPtr, 100668714);
            NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitchToggleGlue>.NativeClassPtr, 100668715);
            NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitchToggleGlue>.NativeClassPtr, 100668716);
            NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitchToggleGlue>.NativeClassPtr, 100668717);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISwitchToggleGlue>.NativeClassPtr, 100668718);
        }
    }
}
