/*
 * Gives managed code a handle on a native runtime class and forwards every call into that class's
 * own implementation. The static constructor finds the native class once, initializes it, and
 * caches pointers to two static fields and ten static methods; every other member relies on those
 * cached pointers. Each static method puts its single state pointer into a one-slot argument
 * array, calls the cached native method with no instance, turns any native exception into a
 * managed one, and, except RegisterType, unboxes an int result. The LuaName and TypeCode
 * properties read the native class's static fields directly, and LuaName can also write its field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, so it is never created directly; it only carries static entry points and the
    /// pointer-wrapping constructor below.
    /// </summary>
    public abstract class UIThumbstickGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field read and written by the LuaName property; resolved by
        /// name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;

        /// <summary>
        /// Handle for the native static field behind the read-only TypeCode property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Method handles from here down are resolved by metadata token rather than by name, so
        /// each must match the token assigned to it in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_isAnchored_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_preventDragging_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_container_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_knob_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_movementDirection_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_isAnchored_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_preventDragging_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The only cached method whose native result is void, so its wrapper returns nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Runs once before any member is used, so every cached handle is set before a wrapper or
        /// property can read it.
        /// </summary>
        static UIThumbstickGlue()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // passes it in.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.UIThumbstickGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UIThumbstickGlue");
            // Runs the native class's own static initialization before its static fields are read
            // or its methods invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.UIThumbstickGlue>.NativeClassPtr);
            // Fields are looked up by their exact native names, so the strings must match the
            // native class.
            JalmeTro.Lua.Glue.UIThumbstickGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.UIThumbstickGlue>.NativeClassPtr, "LuaName");
            JalmeTro.Lua.Glue.UIThumbstickGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.UIThumbstickGlue>.NativeClassPtr, "TypeCode");
            // Each token is unique to one method; a wrong token would bind a wrapper to a
            // different native method with no compile-time error.
            JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.UIThumbstickGlue>.NativeClassPtr, 100668854);
            JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.UIThumbstickGlue>.NativeClassPtr, 100668855);
            JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_get_isAnchored_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.UIThumbstickGlue>.NativeClassPtr, 100668856);
            JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_get_preventDragging_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.UIThumbstickGlue>.NativeClassPtr, 100668857);
            JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_get_container_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.UIThumbstickGlue>.NativeClassPtr, 100668858);
            JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_get_knob_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.UIThumbstickGlue>.NativeClassPtr, 100668859);
            JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_get_movementDirection_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.UIThumbstickGlue>.NativeClassPtr, 100668860);
            JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_set_isAnchored_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.UIThumbstickGlue>.NativeClassPtr, 100668861);
            JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_set_preventDragging_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.UIThumbstickGlue>.NativeClassPtr, 100668862);
            JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.UIThumbstickGlue>.NativeClassPtr, 100668863);
        }

        /// <summary>
        /// Each int-returning wrapper has the same shape: the state pointer goes in, and the native
        /// method's int comes back unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490755, XrefRangeEnd = 490768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int New(LuaInterop.State* __ptr)
        {
            // A one-slot stack array holds the argument list; it lives only for this call and
            // needs no freeing.
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            // IntPtr.Zero is passed as the instance because the native method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            // Checked before unboxing, so a native failure surfaces as a managed exception instead
            // of an unbox of a missing result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed, so the value is read out of the box's payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same call path as New, aimed at the cached tostring method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490768, XrefRangeEnd = 490780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Reads nothing itself; whatever the native getter does with the state pointer determines
        /// the int returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490780, XrefRangeEnd = 490792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_isAnchored(LuaInterop.State* __ptr)
        {
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_get_isAnchored_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490792, XrefRangeEnd = 490804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_preventDragging(LuaInterop.State* __ptr)
        {
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_get_preventDragging_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same invoke, check, and unbox sequence, bound to the container getter's cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490804, XrefRangeEnd = 490818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_container(LuaInterop.State* __ptr)
        {
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_get_container_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490818, XrefRangeEnd = 490832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_knob(LuaInterop.State* __ptr)
        {
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_get_knob_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490832, XrefRangeEnd = 490847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_movementDirection(LuaInterop.State* __ptr)
        {
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_get_movementDirection_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The setters take only the state pointer too, so any value being set must already reach
        /// the native code through that state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490847, XrefRangeEnd = 490856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_isAnchored(LuaInterop.State* __ptr)
        {
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_set_isAnchored_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490856, XrefRangeEnd = 490865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_preventDragging(LuaInterop.State* __ptr)
        {
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_set_preventDragging_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Unlike the other wrappers, this one ignores the invoke result, because the native method
        /// returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 490981, RefRangeEnd = 490982, XrefRangeStart = 490865, XrefRangeEnd = 490981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr)state;
            // The returned object is never read here; only the exception check that follows
            // matters.
            var ret = IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.UIThumbstickGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given address rather than creating a new one.
        /// </summary>
        public UIThumbstickGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static property backed directly by the native field, not by managed storage, so every
        /// read and write goes to the native class.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                IntPtr __result;
                // The field holds a native string reference, so its raw pointer is copied into
                // __result first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Lua.Glue.UIThumbstickGlue.NativeFieldInfoPtr_LuaName, (void*)(&__result));
                // Turns the native string into a new managed string; later changes to the field do
                // not affect a string already returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                // Converts the managed value into a native string and stores its pointer in the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(JalmeTro.Lua.Glue.UIThumbstickGlue.NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only from managed code, since only a getter is defined.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong __result;
                // Copies the field's 8 bytes straight into the ulong; no conversion is needed
                // because the value is not an object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Lua.Glue.UIThumbstickGlue.NativeFieldInfoPtr_TypeCode, (void*)(&__result));
                return __result;
            }
        }
    }
}
