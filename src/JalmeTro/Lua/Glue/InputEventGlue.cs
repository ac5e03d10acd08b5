/*
 * Exposes a native Lua glue class to managed code through Il2CppInterop, so managed callers can
 * invoke its static Lua-facing functions and read its two static fields. The static constructor
 * resolves the native class, forces its initialization, and caches one field pointer per static
 * field and one method pointer per wrapper method. Each wrapper copies the Lua state pointer into
 * a one-slot argument buffer, invokes the cached native method with no instance, rethrows any
 * native exception, and unboxes an int result. RegisterType follows the same path but discards the
 * result.
 */
using System;

namespace JalmeTro.Lua.Glue {
    /// <summary>
    /// Abstract, so the only constructor below is reachable only through a subclass that wraps an
    /// existing native object.
    /// </summary>
    public abstract class InputEventGlue : Il2CppSystem.Object {
        /// <summary>
        /// Runs once before any member is used, so every wrapper and accessor can rely on the
        /// cached pointers being set.
        /// </summary>
        static InputEventGlue() {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it from the pointer store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventGlue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "InputEventGlue");
            // Runs the native class's own static initialization, so LuaName and TypeCode hold
            // their initialized values when first read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventGlue>.NativeClassPtr);
            // Fields are resolved by name, so renaming the native field breaks this lookup.
            InputEventGlue.NativeFieldInfoPtr_LuaName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventGlue>.NativeClassPtr, "LuaName");
            InputEventGlue.NativeFieldInfoPtr_TypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventGlue>.NativeClassPtr, "TypeCode");
            // Methods are resolved by metadata token rather than by name, so these pointers stay
            // correct only while the native assembly keeps the same tokens.
            InputEventGlue.NativeMethodInfoPtr_Static_GetPooled_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventGlue>.NativeClassPtr, 100665106);
            InputEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventGlue>.NativeClassPtr, 100665107);
            InputEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventGlue>.NativeClassPtr, 100665108);
            InputEventGlue.NativeMethodInfoPtr_get_newData_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventGlue>.NativeClassPtr, 100665109);
            InputEventGlue.NativeMethodInfoPtr_get_previousData_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventGlue>.NativeClassPtr, 100665110);
            InputEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventGlue>.NativeClassPtr, 100665111);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401993, XrefRangeEnd = 402008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Static_GetPooled(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
            IntPtr ex;
            // One argument slot is enough, since the native method takes only the state pointer,
            // stored as a raw pointer value rather than boxed.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = (IntPtr)((void*)__ptr);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputEventGlue.NativeMethodInfoPtr_Static_GetPooled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
            // Turns a native exception into a managed throw, so the unbox below runs only after a
            // successful call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the Int32 result boxed, so it is unboxed to reach the payload
            // and then dereferenced to copy the value out.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402008, XrefRangeEnd = 402020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402020, XrefRangeEnd = 402032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_eventTypeId(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402032, XrefRangeEnd = 402044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_newData(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputEventGlue.NativeMethodInfoPtr_get_newData_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402044, XrefRangeEnd = 402056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_previousData(global::JalmeTro.Lua.LuaInterop.State* __ptr) {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputEventGlue.NativeMethodInfoPtr_get_previousData_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402130, RefRangeEnd = 402131, XrefRangeStart = 402056, XrefRangeEnd = 402130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state) {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = (IntPtr)((void*)state);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
            // Still checks the native exception, so a failed registration surfaces as a managed
            // throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating or initializing a new native
        /// instance.
        /// </summary>
        public InputEventGlue(IntPtr pointer) : base(pointer) {
        }

        public unsafe static string LuaName {
            get {
                IntPtr intPtr;
                // Copies the native string reference into a local before conversion, so each get
                // produces a new managed string from the current field value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(InputEventGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set {
                // Converts the managed string into a native string and stores a pointer to it as
                // the field's new value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(InputEventGlue.NativeFieldInfoPtr_LuaName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only here: the wrapper has no setter, so this value can only change on the native
        /// side.
        /// </summary>
        public unsafe static ulong TypeCode {
            get {
                ulong num;
                // The field value is copied into a local ulong, so callers receive a snapshot of
                // the field at the time of the read.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(InputEventGlue.NativeFieldInfoPtr_TypeCode, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Set once in the static constructor and used by the LuaName getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// The method pointers below are each set once in the static constructor and used only by
        /// the matching wrapper above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Static_GetPooled_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_newData_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_previousData_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
