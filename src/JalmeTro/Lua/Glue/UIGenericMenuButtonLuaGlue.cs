/*
 * Wraps a native IL2CPP class that binds a menu-button type to Lua as a managed proxy. The static
 * constructor resolves the native class, its two static fields and its three static methods once.
 * Each wrapper then forwards a Lua state pointer through il2cpp_runtime_invoke and rethrows any
 * native exception on the managed side before a result is read. The nested void_ class wraps a
 * parameterless callback object the same way. Every accessor reads handles set in a static
 * constructor, so the native class must be loadable when either type is first touched.
 */
using System;
using static global::JalmeTro.Lua.LuaInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue {
    /// <summary>
    /// Abstract on the managed side, so instances arise only through the pointer constructor
    /// wrapping an object that already exists natively.
    /// </summary>
    public abstract class UIGenericMenuButtonLuaGlue : global::Il2CppSystem.Object {
        /// <summary>
        /// Handles filled once by the static constructor and read by the property accessors and
        /// method wrappers below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        static UIGenericMenuButtonLuaGlue() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericMenuButtonLuaGlue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"com.pz.highrise.lua.glue.dll", @"Highrise.Lua.Glue", @"UIGenericMenuButtonLuaGlue");
            // Class initialisation runs here so the native static fields that LuaName and TypeCode
            // read are set up before first access.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericMenuButtonLuaGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericMenuButtonLuaGlue>.NativeClassPtr, @"LuaName");
            NativeFieldInfoPtr_TypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericMenuButtonLuaGlue>.NativeClassPtr, @"TypeCode");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly or the handle will not point at the intended method.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericMenuButtonLuaGlue>.NativeClassPtr, 100668420);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericMenuButtonLuaGlue>.NativeClassPtr, 100668421);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericMenuButtonLuaGlue>.NativeClassPtr, 100668422);
        }

        /// <summary>
        /// Creates a new instance, and sets it in Lua as the specified name
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479749, XrefRangeEnd = 479775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int New(LuaInterop.State* __ptr) {
            global::System.IntPtr __exception_ptr0;
            // A one-slot argument array holding the raw State pointer, which is the only parameter
            // the native method takes.
            var __argumentList0 = stackalloc global::System.IntPtr[1];
            *__argumentList0 = (global::System.IntPtr)__ptr;
            // The instance pointer is zero because the native method is static.
            var ____result_native_boxed0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, (global::System.IntPtr) 0, (void**) __argumentList0, out __exception_ptr0);
            // The exception check comes before unboxing, so a failed native call throws here and
            // never reaches the unbox of a missing result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr0);
            // The native call returns its int boxed; unboxing yields a pointer to the raw value,
            // which is read as a 32-bit int.
            var ____result_native0 = *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result_native_boxed0);
            return ____result_native0;
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as New, differing only in which cached
        /// method handle it passes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479775, XrefRangeEnd = 479787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr) {
            global::System.IntPtr __exception_ptr0;
            var __argumentList0 = stackalloc global::System.IntPtr[1];
            *__argumentList0 = (global::System.IntPtr)__ptr;
            var ____result_native_boxed0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (global::System.IntPtr) 0, (void**) __argumentList0, out __exception_ptr0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr0);
            var ____result_native0 = *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result_native_boxed0);
            return ____result_native0;
        }

        /// <summary>
        /// Same invoke path, but the native method returns nothing, so only the exception check
        /// follows the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 479828, RefRangeEnd = 479829, XrefRangeStart = 479787, XrefRangeEnd = 479828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterType(LuaInterop.State* state) {
            IntPtr __exception_ptr0;
            var __argumentList0 = stackalloc IntPtr[1];
            *__argumentList0 = (IntPtr)state;
            var ____result_native_boxed0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (IntPtr) 0, (void**) __argumentList0, out __exception_ptr0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr0);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public UIGenericMenuButtonLuaGlue(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The getter copies the native string into a new managed string on every read.
        /// </summary>
        public static unsafe string LuaName {
            get {
                global::System.IntPtr __result0;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*) &__result0);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
            }
            set {
                // The managed value is converted into a native string, and that string's pointer
                // is written into the static field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only: the static field's 64-bit value is copied straight into a local, with no
        /// conversion.
        /// </summary>
        public static unsafe ulong TypeCode {
            get {
                ulong __result0;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*) &__result0);
                return __result0;
            }
        }

        /// <summary>
        /// Proxy for a native nested type exposing a parameterless Invoke and constructor, built on
        /// the same cached-handle pattern as the outer class.
        /// </summary>
        public class void_ : global::JalmeTro.Client.LuaFunction {
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static void_() {
                // The nested type is found under the outer class's native class pointer, not by
                // assembly and namespace.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<void_>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericMenuButtonLuaGlue>.NativeClassPtr, @"void_");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<void_>.NativeClassPtr);
                NativeMethodInfoPtr_Invoke_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<void_>.NativeClassPtr, 100668423);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<void_>.NativeClassPtr, 100668424);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Invoke() {
                // Checks that the wrapper holds a native object before invoking; the returned
                // pointer is discarded here and fetched again for the call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception_ptr0;
                // Passes a null argument array because the native Invoke takes no parameters.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(void_.NativeMethodInfoPtr_Invoke_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception_ptr0);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr0);
            }

            /// <summary>
            /// Allocates a fresh native object and wraps it through the pointer constructor first,
            /// so that this has a native pointer to pass when the native constructor runs on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(183)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void_()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<void_>.NativeClassPtr)) {
                global::System.IntPtr __exception_ptr0;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(void_.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception_ptr0);
                // A native constructor failure surfaces here as a managed exception, after the
                // native object has already been allocated.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr0);
            }

            /// <summary>
            /// Used by the parameterless constructor and for wrapping callback objects handed over
            /// from native code; no native constructor runs.
            /// </summary>
            public void_(global::System.IntPtr pointer) : base(pointer) { }
        }
    }
}
