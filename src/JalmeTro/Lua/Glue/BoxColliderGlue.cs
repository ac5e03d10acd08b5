/*
 * Exposes managed wrappers over a native IL2CPP class that connects BoxCollider properties to Lua,
 * plus two nested value classes: one for a single collider and one for a list of colliders. Each
 * static constructor resolves its native class, runs the native class initializer, then caches
 * field and method handles that every wrapper later hands to il2cpp_runtime_invoke. The static
 * Lua-facing methods each take a raw Lua state pointer, pass it as the only argument, turn any
 * native exception into a managed one, and unbox the integer the native side returns. The nested
 * classes wrap a native constructor and a virtual Clone the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace JalmeTro.Lua.Glue {
    // com.pz.highrise.lua.glue.dll / Highrise.Lua.Glue/BoxColliderGlue
    public unsafe abstract class BoxColliderGlue : Il2CppSystem.Object {
        /// <summary>
        /// Native handles stay zero until the static constructor fills them; C# runs that
        /// constructor before any static member is touched, so every accessor and wrapper sees the
        /// resolved handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        /// <summary>
        /// The getter copies the native static string pointer into a local and converts it to a
        /// managed string. The setter does the reverse: it converts the managed string to a native
        /// one and stores that pointer in the static field.
        /// </summary>
        public static System.String LuaName { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        /// <summary>
        /// Read-only: there is no setter. The native static value is copied eight bytes into the
        /// local, matching the UInt64 size.
        /// </summary>
        public static System.UInt64 TypeCode { get { System.UInt64 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)&value); return value; } }
        public static System.UInt64 ArrayTypeCode { get { System.UInt64 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, (void*)&value); return value; } }
        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup
        /// uses it, and class_init must run before the native static fields are read, so LuaName
        /// and the type codes hold their initialized values.
        /// </summary>
        static BoxColliderGlue() {
            Il2CppClassPointerStore<BoxColliderGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "BoxColliderGlue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxColliderGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxColliderGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxColliderGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxColliderGlue>.NativeClassPtr, "ArrayTypeCode");
            // Methods are found by metadata token, not by name. Each token picks out exactly one
            // method in this class, so the tokens must match the native assembly that is actually
            // loaded.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderGlue>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderGlue>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderGlue>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderGlue>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderGlue>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderGlue>.NativeClassPtr, 100664124);
        }
        
        /// <summary>
        /// Wraps an existing native object. The class is abstract, so this constructor only runs
        /// through subclasses or through object-pool wrapping.
        /// </summary>
        public BoxColliderGlue(IntPtr pointer) : base(pointer) {}
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378846, XrefRangeEnd = 378862, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static System.Int32 Instance___tostring(LuaInterop.State* __ptr) {
            IntPtr exc = default;
            // A one-slot stack array holds the state pointer as the single argument. It only has
            // to live for the duration of the invoke call below.
            IntPtr* __args_ptr = stackalloc IntPtr[1]{(IntPtr)__ptr};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ptr, out exc);
            // Throws before unboxing. If the native call failed, the code never dereferences a
            // result that may not exist.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native Int32 comes back boxed; unbox yields a pointer to its payload, which is
            // read as the return value.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378862, XrefRangeEnd = 378881, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static System.Int32 get_center(LuaInterop.State* __ptr) {
            IntPtr exc = default;
            IntPtr* __args_ptr = stackalloc IntPtr[1]{(IntPtr)__ptr};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378881, XrefRangeEnd = 378900, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static System.Int32 get_size(LuaInterop.State* __ptr) {
            IntPtr exc = default;
            IntPtr* __args_ptr = stackalloc IntPtr[1]{(IntPtr)__ptr};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378900, XrefRangeEnd = 378916, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static System.Int32 set_center(LuaInterop.State* __ptr) {
            IntPtr exc = default;
            IntPtr* __args_ptr = stackalloc IntPtr[1]{(IntPtr)__ptr};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378916, XrefRangeEnd = 378932, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static System.Int32 set_size(LuaInterop.State* __ptr) {
            IntPtr exc = default;
            IntPtr* __args_ptr = stackalloc IntPtr[1]{(IntPtr)__ptr};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args_ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 379004, RefRangeEnd = 379005, XrefRangeStart = 378932, XrefRangeEnd = 379004, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static void RegisterType(LuaInterop.State* state) {
            IntPtr exc = default;
            IntPtr* __args_ptr = stackalloc IntPtr[1]{(IntPtr)state};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args_ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Property value holding one BoxCollider. Its native class is nested inside
        /// BoxColliderGlue.
        /// </summary>
        public unsafe class BoxColliderLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.BoxCollider> {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BoxCollider_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            static BoxColliderLuaPropertyValue() {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be set when this line runs.
                Il2CppClassPointerStore<BoxColliderLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoxColliderGlue>.NativeClassPtr, "BoxColliderLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxColliderLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderLuaPropertyValue>.NativeClassPtr, 100664125);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderLuaPropertyValue>.NativeClassPtr, 100664126);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 378825, RefRangeEnd = 378826, XrefRangeStart = 378822, XrefRangeEnd = 378825, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public BoxColliderLuaPropertyValue(UnityEngine.BoxCollider value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxColliderLuaPropertyValue>.NativeClassPtr)) {
                IntPtr exc = default;
                IntPtr* __args_ptr = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(value)};
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378826, XrefRangeEnd = 378834, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public override LuaPropertyValue Clone() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args_ptr_ = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_ptr_, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr resultPtr = __result;
                // A zero pointer becomes a null result. Otherwise the pool returns a managed
                // wrapper for that native object. For example, a native clone at a non-zero
                // address yields a LuaPropertyValue wrapping that address.
                LuaPropertyValue result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(resultPtr);
                return result;
            }
            /// <summary>
            /// Wraps an already existing native object without calling any native constructor.
            /// </summary>
            public BoxColliderLuaPropertyValue(IntPtr pointer) : base(pointer) {}
        }

        /// <summary>
        /// Property value holding a list of BoxColliders. It is resolved and initialized the same
        /// way as the single-collider class above.
        /// </summary>
        public unsafe class BoxColliderArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.BoxCollider> {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_BoxCollider_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            static BoxColliderArrayLuaPropertyValue() {
                Il2CppClassPointerStore<BoxColliderArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoxColliderGlue>.NativeClassPtr, "BoxColliderArrayLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxColliderArrayLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_List_1_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderArrayLuaPropertyValue>.NativeClassPtr, 100664127);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderArrayLuaPropertyValue>.NativeClassPtr, 100664128);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 378837, RefRangeEnd = 378838, XrefRangeStart = 378834, XrefRangeEnd = 378837, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public BoxColliderArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.BoxCollider> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxColliderArrayLuaPropertyValue>.NativeClassPtr)) {
                IntPtr exc = default;
                IntPtr* __args_ptr = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(value)};
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378838, XrefRangeEnd = 378846, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public override LuaPropertyValue Clone() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args_ptr_ = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_ptr_, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr resultPtr = __result;
                LuaPropertyValue result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(resultPtr);
                return result;
            }
            /// <summary>
            /// Wraps an already existing native object without calling any native constructor.
            /// </summary>
            public BoxColliderArrayLuaPropertyValue(IntPtr pointer) : base(pointer) {}
        }
    }
}
