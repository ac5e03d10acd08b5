/*
 * Wraps a native IL2CPP class so managed code can reach its two static fields and its static
 * methods. The static constructor runs before any member is used; it resolves the class pointer,
 * then the field and method handles, and caches them in static readonly fields. The properties
 * read and write the native static fields through those handles. Each method puts a
 * LuaInterop.State pointer into a one-slot argument array, invokes the native method with no
 * instance, rethrows any native exception, and returns the boxed Int32 result as a plain int, or
 * nothing for RegisterType.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, so it is never created directly; all useful members are static and work through
    /// the native handles cached by the static constructor.
    /// </summary>
    public abstract class LocalizedValueUtilityGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Each read and write goes to the native static field, so a value assigned here is the one
        /// later reads return, and nothing is cached on the managed side.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                // Receives the raw native string reference, not characters; it is only a pointer
                // until it is converted below.
                System.IntPtr value;
                // The runtime copies the field's pointer-sized contents into the stack local
                // through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
                // Builds a new managed string from the native one, so each read allocates a fresh
                // System.String.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            // The managed string is first turned into a native string object, and that pointer is
            // handed to the runtime's static-field setter.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        /// <summary>
        /// Read-only on the managed side, because there is no setter; the value comes straight from
        /// the native static field on every access.
        /// </summary>
        public static unsafe System.UInt64 TypeCode
        {
            get
            {
                // A 64-bit local that receives all eight bytes of the field; its size must match
                // the native field, or the copy would write past it.
                System.UInt64 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Field handle for the native LuaName static, looked up by name in the static constructor
        /// and used by both accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        
        /// <summary>
        /// Field handle for the native TypeCode static, used only by the getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        
        /// <summary>
        /// The CLR runs this once, before the first access to any static member, so every cached
        /// handle is set before a property or method uses it.
        /// </summary>
        static unsafe LocalizedValueUtilityGlue()
        {
            // Finds the native class by assembly, namespace and class name, and stores its pointer
            // in the shared generic store keyed by this wrapper type, where every later lookup
            // reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LocalizedValueUtilityGlue");
            // Runs the native class's own static initialization, so its static fields hold their
            // initialized values before the accessors read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr);
            // Looks up the two fields by name; this depends on the class pointer stored two lines
            // above.
            NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, "TypeCode");
            // Looks up methods by metadata token rather than by name; each token must match the
            // loaded assembly for the handle to refer to the intended method.
            NativeMethodInfoPtr_Static_DayAndMonth_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, 100665573);
            NativeMethodInfoPtr_Static_DayAndMonthAndFullYear_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, 100665574);
            NativeMethodInfoPtr_Static_DayAndMonthAndYear_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, 100665575);
            NativeMethodInfoPtr_Static_HoursMinutes_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, 100665576);
            NativeMethodInfoPtr_Static_HoursMinutesSeconds_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, 100665577);
            NativeMethodInfoPtr_Static_MonthAndYear_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, 100665578);
            NativeMethodInfoPtr_Static_Numeric_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, 100665579);
            NativeMethodInfoPtr_Static_TimeAgo_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, 100665580);
            NativeMethodInfoPtr_Static_TimeIn_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, 100665581);
            NativeMethodInfoPtr_Static_TimeLeft_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr_Static_TimeSpan_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, 100665583);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, 100665584);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValueUtilityGlue>.NativeClassPtr, 100665585);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address; the base class holds the pointer,
        /// and no native object is created here.
        /// </summary>
        public LocalizedValueUtilityGlue(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle filled by the static constructor and passed to the runtime invoke in the method
        /// below; each wrapper method has its own handle like this.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Static_DayAndMonth_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413106, XrefRangeEnd = 413115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 Static_DayAndMonth(LuaInterop.State* __ptr)
        {
            // The native invoke takes an array of argument pointers; one slot holds the single
            // State pointer, and stackalloc frees it when the method returns.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The State pointer is passed as the argument value itself, not boxed, because it is
            // already pointer-sized.
            args[0] = (System.IntPtr)__ptr;
            // IntPtr.Zero is the instance argument, since the native method is static; any native
            // exception comes back through the out parameter, not as a thrown one.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_DayAndMonth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            // Must come before the unbox: if the call failed, this throws a managed exception, so
            // the line below never dereferences a missing result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the Int32 boxed as a native object; unbox yields a pointer to its
            // payload, which is read as a 4-byte int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Handle for the method called below; it is set in the static constructor just like the
        /// first one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Static_DayAndMonthAndFullYear_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413115, XrefRangeEnd = 413124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 Static_DayAndMonthAndFullYear(LuaInterop.State* __ptr)
        {
            // Same one-slot argument layout as the first wrapper: the State pointer is the only
            // argument.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr)__ptr;
            // Static call with no instance object; the exception is checked before the boxed
            // result is touched.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_DayAndMonthAndFullYear_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Static_DayAndMonthAndYear_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413124, XrefRangeEnd = 413133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 Static_DayAndMonthAndYear(LuaInterop.State* __ptr)
        {
            // Packs the State pointer into the single argument slot, as every wrapper here does.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr)__ptr;
            // Invoked with IntPtr.Zero as the instance, like the other wrappers, because the
            // native method is static.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_DayAndMonthAndYear_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Static_HoursMinutes_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413133, XrefRangeEnd = 413142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 Static_HoursMinutes(LuaInterop.State* __ptr)
        {
            // One argument slot holds the State pointer; nothing else is passed to the native
            // side.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr)__ptr;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_HoursMinutes_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read only after the exception check, so a failed call throws instead of unboxing a
            // missing value.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Static_HoursMinutesSeconds_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413142, XrefRangeEnd = 413151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 Static_HoursMinutesSeconds(LuaInterop.State* __ptr)
        {
            // The same single-pointer argument array; only the method handle differs from the
            // wrappers above.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr)__ptr;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_HoursMinutesSeconds_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native Int32 result and copies it out as a managed int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Static_MonthAndYear_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413151, XrefRangeEnd = 413175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 Static_MonthAndYear(LuaInterop.State* __ptr)
        {
            // The State pointer goes into the only argument slot before the call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr)__ptr;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_MonthAndYear_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result payload is read as a 4-byte int after the exception check.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Static_Numeric_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413175, XrefRangeEnd = 413210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 Static_Numeric(LuaInterop.State* __ptr)
        {
            // Single argument slot for the State pointer, as in every wrapper here.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr)__ptr;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Numeric_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native failure has already been rethrown above, so this dereference runs only on
            // success.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Static_TimeAgo_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413210, XrefRangeEnd = 413234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 Static_TimeAgo(LuaInterop.State* __ptr)
        {
            // The State pointer is the sole argument passed to the native method.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr)__ptr;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_TimeAgo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the Int32 that the native call returned.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Static_TimeIn_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413234, XrefRangeEnd = 413258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 Static_TimeIn(LuaInterop.State* __ptr)
        {
            // Same one-slot packing of the State pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr)__ptr;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_TimeIn_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed int, reached only when the exception check passed.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Static_TimeLeft_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413258, XrefRangeEnd = 413267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 Static_TimeLeft(LuaInterop.State* __ptr)
        {
            // The State pointer goes in the single argument slot.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr)__ptr;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_TimeLeft_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the native Int32 payload as a plain int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Static_TimeSpan_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413267, XrefRangeEnd = 413276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 Static_TimeSpan(LuaInterop.State* __ptr)
        {
            // One argument slot for the State pointer, as in the wrappers above.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr)__ptr;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_TimeSpan_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and returns the int result after the exception check.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Handle for the method below; although its name starts with Instance, it is invoked like
        /// the static wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413276, XrefRangeEnd = 413286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 Instance___tostring(LuaInterop.State* __ptr)
        {
            // The State pointer is the only argument; no receiver object is passed.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr)__ptr;
            // IntPtr.Zero as the instance here too, so the native method is called as a static,
            // whatever its name suggests.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Handle for RegisterType, the only wrapper here with a void result.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 413438, RefRangeEnd = 413439, XrefRangeStart = 413286, XrefRangeEnd = 413438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // Same one-slot argument array; the parameter is named state, but it is packed exactly
            // like __ptr in the other wrappers.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = (System.IntPtr)state;
            // The return value of the invoke is discarded because the native method returns void,
            // so there is nothing to unbox.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out var exception);
            // The exception check is the only result handling here: a native failure surfaces as a
            // managed exception, and success returns silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
