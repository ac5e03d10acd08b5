/*
 * Exposes a native static logging class to managed code: callers send messages at several
 * severities, subscribe to a log-added callback, and read settings such as console output, level
 * and prefix. The static constructor resolves the native class, runs its initializer and fills
 * static readonly handles for four fields and for the accessor and logging methods. Every member
 * below passes one of those handles to the runtime. Method wrappers go through
 * il2cpp_runtime_invoke and turn a native exception into a thrown Il2CppException. The field
 * properties instead read or write native static storage directly, skipping any native accessor
 * logic.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;


namespace JalmeTro
{
    /// <summary>
    /// Abstract, so it cannot be created as a plain Log; its behaviour is static and native, and
    /// instances exist only as wrappers of native objects of derived types through the pointer
    /// constructor.
    /// </summary>
    public unsafe abstract class Log : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any static member is first used, so every handle is set by the time the
        /// first property, event accessor or log call reaches the runtime.
        /// </summary>
        static Log()
        {
            // Must come first: every GetIl2CppField and GetIl2CppMethodByToken call below takes
            // this class pointer.
            Il2CppClassPointerStore<Log>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "Log");
            // Runs native static initialization, so fields such as Prefix and LogAdded hold their
            // native initial values before the direct field properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Log>.NativeClassPtr);
            // Auto-property backing fields carry the <Name>k__BackingField form, angle brackets
            // included, so these strings must match the native field names exactly for the lookup
            // to succeed.
            NativeFieldInfoPtr__ShouldWriteToConsole_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "<ShouldWriteToConsole>k__BackingField");
            NativeFieldInfoPtr_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "Prefix");
            NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "<Level>k__BackingField");
            NativeFieldInfoPtr_LogAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "LogAdded");
            // From here on, methods are matched by metadata token, so each token must belong to
            // the loaded native class.
            NativeMethodInfoPtr_get_ShouldWriteToConsole_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_set_ShouldWriteToConsole_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_get_Level_Public_Static_get_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_set_Level_Public_Static_set_Void_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_add_LogAdded_Public_Static_add_Void_Action_2_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_remove_LogAdded_Public_Static_rem_Void_Action_2_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_Verbose_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_Exception_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_Studio_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_Write_Private_Static_Void_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663341);
        }

        public static bool ShouldWriteToConsole
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89356, XrefRangeEnd = 89360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Goes through the native getter rather than the backing field, so any logic in
                // that getter applies; _ShouldWriteToConsole_k__BackingField reads the storage
                // directly instead.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldWriteToConsole_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var __exception);
                if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // The boolean comes back boxed; unboxing gives its address and one byte is read
                // from it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public static LogLevel Level
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89364, XrefRangeEnd = 89368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The native getter returns a boxed enum, unboxed and read as LogLevel, so the
                // managed enum must share the native underlying size.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_Static_get_LogLevel_0, IntPtr.Zero, null, out var __exception);
                if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(LogLevel*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Named and marked as an event add accessor. It subscribes by calling the native add
        /// method rather than writing the LogAdded field, so the native accessor decides how
        /// handlers are combined.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89385, RefRangeEnd = 89386, XrefRangeStart = 89372, XrefRangeEnd = 89385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void add_LogAdded(Il2CppSystem.Action<LogLevel, string> value)
        {
            // Converts the managed delegate wrapper to its native object pointer, which becomes
            // the single argument of the native add accessor.
            var __result1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = __result1;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LogAdded_Public_Static_add_Void_Action_2_LogLevel_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Counterpart to add_LogAdded: the delegate goes through the same one-argument
        /// marshalling, but to the native remove accessor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89399, RefRangeEnd = 89400, XrefRangeStart = 89386, XrefRangeEnd = 89399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void remove_LogAdded(Il2CppSystem.Action<LogLevel, string> value)
        {
            var __result1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = __result1;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LogAdded_Public_Static_rem_Void_Action_2_LogLevel_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(75)]
        [CachedScanResults(RefRangeStart = 89404, RefRangeEnd = 89479, XrefRangeStart = 89400, XrefRangeEnd = 89404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Info(string message)
        {
            // The message is turned into a native string and passed as the only argument of the
            // static native Info method.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Info_Public_Static_Void_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            // A native failure while logging is rethrown here, so callers of Info can receive an
            // Il2CppException.
            if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Same marshalling and error path as Info, aimed at the native Verbose method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89479, XrefRangeEnd = 89483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Verbose(string message)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Verbose_Public_Static_Void_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Same marshalling and error path as Info, aimed at the native Warning method.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 89487, RefRangeEnd = 89507, XrefRangeStart = 89483, XrefRangeEnd = 89487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Warning(string message)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Static_Void_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Same marshalling and error path as Info, aimed at the native Error method.
        /// </summary>
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 89511, RefRangeEnd = 89551, XrefRangeStart = 89507, XrefRangeEnd = 89511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Error(string message)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Takes a native Il2CppSystem.Exception, not a System.Exception, so a managed exception
        /// has to exist as a native exception object before it can be logged here.
        /// </summary>
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 89555, RefRangeEnd = 89606, XrefRangeStart = 89551, XrefRangeEnd = 89555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Exception(Il2CppSystem.Exception e)
        {
            // The wrapper's native pointer is what the native method receives as its one argument.
            var __result1 = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = __result1;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exception_Public_Static_Void_Exception_0, IntPtr.Zero, (void**) __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Takes msg and passes it exactly as Info does, to the native Studio method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89606, XrefRangeEnd = 89613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Studio(string msg)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Studio_Public_Static_Void_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Does not create a native object; it binds this wrapper to the native object already at
        /// pointer through the base constructor.
        /// </summary>
        public Log(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the backing storage straight from the native static field, skipping the native
        /// getter that ShouldWriteToConsole calls; there is no setter here.
        /// </summary>
        public static bool _ShouldWriteToConsole_k__BackingField
        {
            get
            {
                bool __result;
                // The runtime writes the field's one-byte value into the local's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ShouldWriteToConsole_k__BackingField, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The static field holds a pointer to a native string, not the characters themselves.
        /// </summary>
        public static string Prefix
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prefix, &__result);
                // A new managed string is built from the native one on every read, so repeated
                // reads return separate string objects.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Builds a native string from value and stores its pointer in the static field,
                // replacing the previous prefix for all later reads.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Prefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backing storage of Level, read directly; the runtime writes into the LogLevel local by
        /// address, so its size must match the native field.
        /// </summary>
        public static LogLevel _Level_k__BackingField
        {
            get
            {
                LogLevel __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Level_k__BackingField, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Direct access to the delegate stored in the LogAdded field. Unlike add_LogAdded and
        /// remove_LogAdded, it bypasses the native accessors.
        /// </summary>
        public static Il2CppSystem.Action<LogLevel, string> LogAdded
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogAdded, &__result);
                // A zero pointer means nothing is stored and maps to null; otherwise the object
                // pool supplies a managed wrapper for the native delegate.
                var __result1 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<LogLevel, string>>(__result);
                return __result1;
            }
            set
            {
                // Writes the pointer of value over the field, so whatever delegate was stored
                // there, with every handler it held, is replaced rather than added to.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogAdded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Native Fields
        private static readonly IntPtr NativeFieldInfoPtr__ShouldWriteToConsole_k__BackingField;
        /// <summary>
        /// Each field handle is set once in the static constructor and passed by the properties
        /// above to il2cpp_field_static_get_value or il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Prefix;
        private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_LogAdded;

        // Native Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_ShouldWriteToConsole_Public_Static_get_Boolean_0;
        /// <summary>
        /// Method handles, one per native method, resolved by token in the static constructor and
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ShouldWriteToConsole_Public_Static_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Static_get_LogLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_Static_set_Void_LogLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_LogAdded_Public_Static_add_Void_Action_2_LogLevel_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_LogAdded_Public_Static_rem_Void_Action_2_LogLevel_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Verbose_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exception_Public_Static_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_Studio_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Private_Static_Void_LogLevel_String_0;
    }
}
