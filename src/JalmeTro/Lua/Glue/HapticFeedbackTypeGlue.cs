/*
 * Exposes a native Lua binding class to managed code. Its class, static fields and static methods
 * are resolved once through the IL2CPP runtime, and each call is then forwarded through that
 * runtime. The static constructor fills the cached field and method handles that every wrapper and
 * property reads, and C# runs it before any static member is first used. Each method wrapper
 * passes one Lua state pointer, invokes the matching native static method, turns a native
 * exception into a managed one, and unboxes an int result. The properties read and write the
 * native class's static fields on every access instead of keeping managed copies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, so managed code only gets instances through the pointer constructor below; every
    /// other member is static and works on native state, not on an instance of this type.
    /// </summary>
    public abstract class HapticFeedbackTypeGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per process, on first use of the type; if any lookup here throws, C# reports a
        /// type initialization failure on this and later accesses to the type.
        /// </summary>
        static HapticFeedbackTypeGlue()
        {
            // The class pointer is resolved first because every field and method lookup below
            // takes it as input; the three strings are the native assembly file, namespace and
            // class name.
            Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "HapticFeedbackTypeGlue");
            // Runs the native class's own static initialization, so the static fields read later
            // through LuaName, TypeCode and the signature properties hold their initialized
            // values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr);
            // Field handles are found by their native field name, so these strings must match the
            // native fields exactly, whatever the managed property is called.
            HapticFeedbackTypeGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, "LuaName");
            HapticFeedbackTypeGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, "TypeCode");
            HapticFeedbackTypeGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
            HapticFeedbackTypeGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
            // Method handles are found by metadata token, not by name, so each number must match
            // the native assembly; the fourteen lookups follow the same order as the wrappers
            // below.
            HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_Default_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, 100665004);
            HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_ImpactHeavy_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, 100665005);
            HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_ImpactLight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, 100665006);
            HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_ImpactMedium_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, 100665007);
            HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, 100665008);
            HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_NotificationError_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, 100665009);
            HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_NotificationSuccess_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, 100665010);
            HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_NotificationWarning_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, 100665011);
            HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_Selection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, 100665012);
            HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_Vibrate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, 100665013);
            // The three tostring handles are separate native methods, so each tostring wrapper
            // reaches its own entry point even though all three share one shape.
            HapticFeedbackTypeGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, 100665014);
            HapticFeedbackTypeGlue.NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, 100665015);
            HapticFeedbackTypeGlue.NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, 100665016);
            // The last lookup only caches the handle; nothing here calls RegisterType, so
            // registration happens only when a caller invokes it.
            HapticFeedbackTypeGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticFeedbackTypeGlue>.NativeClassPtr, 100665017);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399759, XrefRangeEnd = 399768)]
        public static unsafe int get_Default(LuaInterop.State* __ptr)
        {
            // A one-slot argument array on the stack holds the state pointer, matching the native
            // method's single parameter; it is released when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr intPtr;
            // The instance argument is zero because the native method is static. An exception
            // thrown by the native code comes back through the out pointer instead of unwinding
            // into managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_Default_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out intPtr);
            // This check comes before the unbox: when the native call throws, the result pointer
            // cannot be relied on, so raising first keeps the next line from reading it.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native int comes back boxed; unboxing gives a pointer to the value, which is
            // read and copied out. For example, a native return of 1 arrives as a boxed Int32 and
            // leaves here as 1.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call path as get_Default with a different cached handle; the state pointer is
        /// passed on as-is, so callers must supply a live Lua state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399768, XrefRangeEnd = 399777)]
        public static unsafe int get_ImpactHeavy(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr intPtr;
            // Nothing is cached between calls: each call re-enters the runtime and returns
            // whatever the native method returns this time.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_ImpactHeavy_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern; only the handle read in the invoke line decides which native method runs,
        /// so pairing the wrong handle with a wrapper would be silent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399777, XrefRangeEnd = 399786)]
        public static unsafe int get_ImpactLight(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_ImpactLight_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern as the other getters; a native exception surfaces here as a managed
        /// exception raised before any result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399786, XrefRangeEnd = 399795)]
        public static unsafe int get_ImpactMedium(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_ImpactMedium_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern; the int returned is whatever the native method gives back, and this
        /// wrapper does not check or map it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399795, XrefRangeEnd = 399804)]
        public static unsafe int get_None(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern as get_Default, using its own handle from the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399804, XrefRangeEnd = 399813)]
        public static unsafe int get_NotificationError(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_NotificationError_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern; the argument array is rebuilt on each call, so concurrent callers do not
        /// share argument storage.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399813, XrefRangeEnd = 399822)]
        public static unsafe int get_NotificationSuccess(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_NotificationSuccess_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern as the other getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399822, XrefRangeEnd = 399831)]
        public static unsafe int get_NotificationWarning(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_NotificationWarning_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern as the other getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399831, XrefRangeEnd = 399840)]
        public static unsafe int get_Selection(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_Selection_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern as the other getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399840, XrefRangeEnd = 399849)]
        public static unsafe int get_Vibrate(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticFeedbackTypeGlue.NativeMethodInfoPtr_get_Vibrate_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The plain tostring entry point, separate from the two suffixed variants below, which
        /// have their own handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399849, XrefRangeEnd = 399886)]
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticFeedbackTypeGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Suffixed variant reached through its own token; its suffix matches the name of one
        /// signature property below, a link by name only.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 399899, RefRangeEnd = 399901, XrefRangeStart = 399886, XrefRangeEnd = 399899)]
        public static unsafe int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticFeedbackTypeGlue.NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Second suffixed variant, with the same call shape and its own handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 399916, RefRangeEnd = 399918, XrefRangeStart = 399901, XrefRangeEnd = 399916)]
        public static unsafe int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticFeedbackTypeGlue.NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes the Lua state that the native registration works on.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 400059, RefRangeEnd = 400060, XrefRangeStart = 399918, XrefRangeEnd = 400059)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)state;
            IntPtr intPtr;
            // The native method returns void, so the invoke result is ignored and only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(HapticFeedbackTypeGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (IntPtr)0, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer passed to the base; no native object is
        /// allocated here.
        /// </summary>
        public HapticFeedbackTypeGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read and write goes straight to the native static field, so a change made on the
        /// native side shows up on the next managed read.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                IntPtr il2cpp_object;
                // The field holds a native string reference; it is copied into a local pointer and
                // then turned into a managed string.
                IL2CPP.il2cpp_field_static_get_value(HapticFeedbackTypeGlue.NativeFieldInfoPtr_LuaName, (void*)(&il2cpp_object));
                return IL2CPP.Il2CppStringToManaged(il2cpp_object);
            }
            set
            {
                // Converts the managed value into a new native string and stores its pointer in
                // the static field, replacing the reference native code sees.
                IL2CPP.il2cpp_field_static_set_value(HapticFeedbackTypeGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only from the managed side; there is no setter for this field.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong result;
                // The field is a plain 64-bit value, so its bytes are copied straight into the
                // local without conversion.
                IL2CPP.il2cpp_field_static_get_value(HapticFeedbackTypeGlue.NativeFieldInfoPtr_TypeCode, (void*)(&result));
                return result;
            }
        }

        public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
        {
            get
            {
                IntPtr intPtr;
                // The static object field is read as a raw native pointer before deciding how to
                // wrap it.
                IL2CPP.il2cpp_field_static_get_value(HapticFeedbackTypeGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)(&intPtr));
                IntPtr ptr = intPtr;
                LuaRuntimeMethodSignature result;
                // A zero pointer means the field holds no object, and it is mapped to null instead
                // of a wrapper around nothing.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which returns the managed
                    // wrapper for that native object.
                    result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind the given wrapper in the static field, so
                // native code reading the field afterwards sees this object.
                IL2CPP.il2cpp_field_static_set_value(HapticFeedbackTypeGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write logic as the property above, bound to the second signature field.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
        {
            get
            {
                IntPtr intPtr;
                // Reads the second signature field's raw pointer, which is then checked for zero
                // in the same way.
                IL2CPP.il2cpp_field_static_get_value(HapticFeedbackTypeGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)(&intPtr));
                IntPtr ptr = intPtr;
                LuaRuntimeMethodSignature result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer again resolves through the object pool.
                    result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
                }
                return result;
            }
            set
            {
                // The write replaces the second field's native reference only.
                IL2CPP.il2cpp_field_static_set_value(HapticFeedbackTypeGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached field handles are set once in the static constructor; readonly keeps later code
        /// from repointing them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        /// <summary>
        /// Handle for the 64-bit TypeCode field, read by the getter above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Handles for the two signature fields; each property reads only its own handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

        private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

        /// <summary>
        /// Method handles, one per wrapper, each passed to il2cpp_runtime_invoke by its matching
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImpactHeavy_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImpactLight_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImpactMedium_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NotificationError_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NotificationSuccess_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NotificationWarning_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Selection_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Vibrate_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Handles for the three tostring entry points, kept apart so each wrapper calls its own
        /// native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Handle used only by RegisterType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
