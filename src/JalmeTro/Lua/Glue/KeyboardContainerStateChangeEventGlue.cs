/*
 * Exposes a native IL2CPP glue type's static Lua-facing entry points and static fields to managed
 * code. The static constructor resolves the native class and runs its static initialisation. It
 * then caches one field-info handle per static field and one method-info handle per method, and
 * every member below reads one of those cached handles. Each method passes a Lua state pointer to
 * its native counterpart through il2cpp_runtime_invoke, turns any native exception into a managed
 * one, and unboxes the int result. The handles are static readonly and set only in the static
 * constructor, so the lookups happen once, before any member is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable disable

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, so it cannot be created directly; all of its callable members are static and none
    /// needs an instance.
    /// </summary>
    public abstract class KeyboardContainerStateChangeEventGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes the address of an already existing native object and hands it to the base
        /// constructor; nothing here creates a native object.
        /// </summary>
        public KeyboardContainerStateChangeEventGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field-info handle for the native static LuaName field, used by both the getter and the
        /// setter of LuaName below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        /// <summary>
        /// Field-info handle for the native static TypeCode field; it is only read, since the
        /// TypeCode property has no setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// Method-info handles, one per wrapped native method; each is passed to
        /// il2cpp_runtime_invoke by exactly one wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Static_GetPooled_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_duration_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_from_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isKeyboardVisible_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_to_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Init_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Runs once, before any static member is first used, so every handle above is filled
        /// before a wrapper reads it.
        /// </summary>
        static KeyboardContainerStateChangeEventGlue()
        {
            // Looks up the native class by assembly file, namespace and type name, and stores it
            // in the shared per-type pointer store; every lookup below takes that class pointer,
            // so this step must come first.
            Il2CppClassPointerStore<KeyboardContainerStateChangeEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "KeyboardContainerStateChangeEventGlue");
            // Runs the native type's static initialiser before any field is read, so any values it
            // assigns to LuaName and TypeCode are in place for the properties below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardContainerStateChangeEventGlue>.NativeClassPtr);
            // Fields are resolved by name, so these strings must match the native field names
            // exactly.
            KeyboardContainerStateChangeEventGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardContainerStateChangeEventGlue>.NativeClassPtr, "LuaName");
            KeyboardContainerStateChangeEventGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardContainerStateChangeEventGlue>.NativeClassPtr, "TypeCode");
            // Methods are resolved by metadata token rather than by name; they resolve correctly
            // only against a native assembly whose tokens match these numbers.
            KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_Static_GetPooled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEventGlue>.NativeClassPtr, 100665458);
            KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEventGlue>.NativeClassPtr, 100665459);
            KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_get_duration_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEventGlue>.NativeClassPtr, 100665460);
            KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEventGlue>.NativeClassPtr, 100665461);
            KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_get_from_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEventGlue>.NativeClassPtr, 100665462);
            KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_get_isKeyboardVisible_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEventGlue>.NativeClassPtr, 100665463);
            KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_get_to_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEventGlue>.NativeClassPtr, 100665464);
            KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_Instance_Init_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEventGlue>.NativeClassPtr, 100665465);
            KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEventGlue>.NativeClassPtr, 100665466);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410457, XrefRangeEnd = 410471)]
        public unsafe static int Static_GetPooled(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            // Argument buffer for the native call: one slot holding the state pointer, the
            // method's only parameter. It lives on the stack and only has to last for the invoke
            // call.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) __ptr;
            // The instance pointer is null because the target method is static; a native exception
            // is reported through the out parameter and does not unwind into managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_Static_GetPooled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            // Checked before the result is touched, so a native failure surfaces as a managed
            // exception instead of an unbox of a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int return value comes back boxed; unboxing yields a pointer to the
            // 32-bit payload, which is read directly.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410471, XrefRangeEnd = 410481)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410481, XrefRangeEnd = 410491)]
        public unsafe static int get_duration(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) __ptr;
            // Same invoke, check and unbox sequence as above; only the method handle differs, so
            // pairing the wrong handle here would call a different native method with the same
            // state.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_get_duration_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410491, XrefRangeEnd = 410501)]
        public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410501, XrefRangeEnd = 410511)]
        public unsafe static int get_from(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_get_from_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410511, XrefRangeEnd = 410521)]
        public unsafe static int get_isKeyboardVisible(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) __ptr;
            // The native method returns an int like the others, and that int is passed back
            // unchanged; nothing here converts it to a bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_get_isKeyboardVisible_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410521, XrefRangeEnd = 410531)]
        public unsafe static int get_to(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_get_to_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410531, XrefRangeEnd = 410542)]
        public unsafe static int Instance_Init(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) __ptr;
            // Also invoked with a null instance; the state pointer is the only input the native
            // side receives.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_Instance_Init_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static string property mirrored from the native static field. A get converts the current
        /// native string to a managed one, and a set converts the managed value to a native string.
        /// </summary>
        public unsafe static string LuaName
        {
            get
            {
                IntPtr value;
                // Reads the field's raw value, a pointer to the native string, into a local before
                // conversion.
                IL2CPP.il2cpp_field_static_get_value(KeyboardContainerStateChangeEventGlue.NativeFieldInfoPtr_LuaName, (void*) (&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed value to a native string and stores it in the native static
                // field, so native code sees the change as well.
                IL2CPP.il2cpp_field_static_set_value(KeyboardContainerStateChangeEventGlue.NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of the native static TypeCode field as an unsigned 64-bit value.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong result;
                // Copies the field value straight into the local; the read relies on the native
                // field being the same 8-byte size as the ulong declared here.
                IL2CPP.il2cpp_field_static_get_value(KeyboardContainerStateChangeEventGlue.NativeFieldInfoPtr_TypeCode, (void*) (&result));
                return result;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 410649, RefRangeEnd = 410650, XrefRangeStart = 410542, XrefRangeEnd = 410649)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) ((void*) state);
            // Same invoke as the other wrappers, but the native method returns void, so the result
            // is ignored and nothing is unboxed; only the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(KeyboardContainerStateChangeEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
