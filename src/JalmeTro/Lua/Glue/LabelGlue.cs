/*
 * Wraps the native LabelGlue type the same way as the keyboard container glue above. Its static
 * constructor resolves the native class, runs its static initialisation, and caches handles for
 * four static fields and six methods. Each method wrapper passes a Lua state pointer to its native
 * method and unboxes the int it returns. Besides the LuaName string and the read-only TypeCode,
 * two static fields hold LuaRuntimeMethodSignature objects. Their properties return null for a
 * zero native pointer and otherwise return the pooled managed wrapper, and setting one writes the
 * given wrapper's native pointer back into the field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Lua.UIAbstraction;

#nullable disable

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, with only static callable members; the pointer constructor only binds a wrapper to
    /// an existing native object.
    /// </summary>
    public abstract class LabelGlue : Il2CppSystem.Object
    {
        public LabelGlue(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// Handle for a native static field holding a LuaRuntimeMethodSignature, read and written
        /// through the _New_14695981039346656037 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__New_14695981039346656037;
        /// <summary>
        /// Handle for the second signature field, used only by the _New_1967928981973637289
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__New_1967928981973637289;
        /// <summary>
        /// Method handles, one per wrapper; RegisterType's handle is the only one for a void
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Runs once, before any static member is first used, filling every handle before a wrapper
        /// or property reads it.
        /// </summary>
        static LabelGlue()
        {
            // The class pointer must be resolved first, because all the field and method lookups
            // below take it as input.
            Il2CppClassPointerStore<LabelGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LabelGlue");
            // Runs the native static initialiser, so any values it assigns to the signature fields
            // and LuaName are in place before the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelGlue>.NativeClassPtr);
            LabelGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelGlue>.NativeClassPtr, "LuaName");
            LabelGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelGlue>.NativeClassPtr, "TypeCode");
            // Field names include their numeric suffix and must match the native names character
            // for character.
            LabelGlue.NativeFieldInfoPtr__New_14695981039346656037 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelGlue>.NativeClassPtr, "_New_14695981039346656037");
            LabelGlue.NativeFieldInfoPtr__New_1967928981973637289 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelGlue>.NativeClassPtr, "_New_1967928981973637289");
            // Method handles are taken by metadata token and resolve correctly only against a
            // native assembly whose tokens match these numbers.
            LabelGlue.NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGlue>.NativeClassPtr, 100665467);
            LabelGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGlue>.NativeClassPtr, 100665468);
            LabelGlue.NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGlue>.NativeClassPtr, 100665469);
            LabelGlue.NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGlue>.NativeClassPtr, 100665470);
            LabelGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGlue>.NativeClassPtr, 100665471);
            LabelGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelGlue>.NativeClassPtr, 100665472);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410650, XrefRangeEnd = 410661)]
        public unsafe static int get_ussClassName(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LabelGlue.NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410661, XrefRangeEnd = 410698)]
        public unsafe static int New(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) __ptr;
            // Same pattern: a one-slot stack buffer holds the state pointer, the static method is
            // invoked with no instance, any native exception is rethrown, then the boxed int
            // result is unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LabelGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 410711, RefRangeEnd = 410713, XrefRangeStart = 410698, XrefRangeEnd = 410711)]
        public unsafe static int New14695981039346656037(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) __ptr;
            // Only the method handle distinguishes this call from New and the other numbered
            // variant; argument and result handling are identical.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LabelGlue.NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 410727, RefRangeEnd = 410729, XrefRangeStart = 410713, XrefRangeEnd = 410727)]
        public unsafe static int New1967928981973637289(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LabelGlue.NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410729, XrefRangeEnd = 410739)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LabelGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe static string LuaName
        {
            get
            {
                IntPtr value;
                // Reads the pointer to the native string and converts it into a managed string.
                IL2CPP.il2cpp_field_static_get_value(LabelGlue.NativeFieldInfoPtr_LuaName, (void*) (&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Stores a native string made from the managed value in the static field.
                IL2CPP.il2cpp_field_static_set_value(LabelGlue.NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static ulong TypeCode
        {
            get
            {
                ulong result;
                // Copies the 8-byte static field into the local ulong; there is no setter, so
                // managed code can only read it.
                IL2CPP.il2cpp_field_static_get_value(LabelGlue.NativeFieldInfoPtr_TypeCode, (void*) (&result));
                return result;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 410791, RefRangeEnd = 410792, XrefRangeStart = 410739, XrefRangeEnd = 410791)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = (IntPtr) ((void*) state);
            // Void method: the result is discarded, and only the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(LabelGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Exposes the native static signature field as a managed wrapper, or as null when the
        /// field holds no object.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _New_14695981039346656037
        {
            get
            {
                IntPtr value;
                // Reads the raw object pointer stored in the field.
                IL2CPP.il2cpp_field_static_get_value(LabelGlue.NativeFieldInfoPtr__New_14695981039346656037, (void*) (&value));
                IntPtr intPtr = value;
                LuaRuntimeMethodSignature result;
                // A zero pointer means no object is stored, so null is returned instead of asking
                // the pool to wrap address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Asks the interop object pool for the managed wrapper of this native object.
                    result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the native pointer behind the given wrapper into the static field,
                // replacing what native code reads from it.
                IL2CPP.il2cpp_field_static_set_value(LabelGlue.NativeFieldInfoPtr__New_14695981039346656037, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write handling as the property above, applied to the second signature
        /// field.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _New_1967928981973637289
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(LabelGlue.NativeFieldInfoPtr__New_1967928981973637289, (void*) (&value));
                IntPtr intPtr = value;
                LuaRuntimeMethodSignature result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LabelGlue.NativeFieldInfoPtr__New_1967928981973637289, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
