/*
 * Exposes static device queries from a native IL2CPP class to managed code by invoking its methods
 * through the runtime. The static constructor resolves the class pointer, runs the native class
 * initializer, and caches one field handle by name and method handles by metadata token. Every
 * wrapper depends on those handles, and C# runs the static constructor before any static member or
 * constructor of the class is used. Each wrapper invokes its handle with no arguments and rethrows
 * any native exception as a managed one. It then converts the result: value types are unboxed,
 * strings are copied into managed strings, and tasks are wrapped as pooled objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro
{
    /// <summary>
    /// Instances are managed proxies around a native object pointer held by the Il2CppSystem.Object
    /// base, so all state lives on the native side.
    /// </summary>
    public class DeviceUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static string field behind UnavailableId, used only by that
        /// property's getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UnavailableId;
        /// <summary>
        /// Method handles are assigned once in the static constructor and never reassigned, since
        /// they are readonly. Each is passed to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBatteryTemperature_Public_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTablet_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEmulator_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGAID_Public_Static_Task_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetASID_Public_Static_Task_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceId_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Platform_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAID_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIDFV_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIDFA_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAndroidThermals_Public_Static_Boolean_byref_AndroidThermalStatus_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DeviceUtility()
        {
            // Looks the class up by assembly file, namespace and type name and keeps the pointer
            // in the shared per-type store. The allocating constructor below reads it from there.
            Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DeviceUtility");
            // Runs the native class's static initialization before any field or method handle is
            // used, so static fields such as UnavailableId already hold their initialized values
            // when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr);
            // Fields are found by name, while the methods below are bound by metadata token, so
            // those tokens must match the native assembly that is loaded.
            NativeFieldInfoPtr_UnavailableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr, "UnavailableId");
            NativeMethodInfoPtr_GetBatteryTemperature_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr, 100670838);
            NativeMethodInfoPtr_IsTablet_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr, 100670839);
            NativeMethodInfoPtr_IsEmulator_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr, 100670840);
            NativeMethodInfoPtr_GetGAID_Public_Static_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr, 100670841);
            NativeMethodInfoPtr_GetASID_Public_Static_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr, 100670842);
            NativeMethodInfoPtr_GetDeviceId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr, 100670843);
            NativeMethodInfoPtr_Platform_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr, 100670844);
            NativeMethodInfoPtr_GetAID_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr, 100670845);
            NativeMethodInfoPtr_GetIDFV_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr, 100670846);
            NativeMethodInfoPtr_GetIDFA_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr, 100670847);
            NativeMethodInfoPtr_CheckAndroidThermals_Public_Static_Boolean_byref_AndroidThermalStatus_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr, 100670848);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr, 100670849);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 181937, RefRangeStart = 181936, XrefRangeStart = 181936, XrefRangeEnd = 181936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float GetBatteryTemperature()
        {
            // IntPtr.Zero is the instance and null the argument list because the native method is
            // static and parameterless. The exception check comes before unboxing so that a native
            // failure surfaces as a managed exception instead of a read of the result. The float
            // is then read by dereferencing the pointer to the unboxed payload.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBatteryTemperature_Public_Static_Single_0, IntPtr.Zero, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 181945, RefRangeStart = 181938, XrefRangeStart = 181937, XrefRangeEnd = 181938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsTablet()
        {
            // Same sequence as GetBatteryTemperature, except the unboxed payload is read as a
            // bool.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTablet_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(254)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 61111, RefRangeStart = 60857, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsEmulator()
        {
            // Same invoke, check and unbox sequence, returning the native bool.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmulator_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 181953, RefRangeStart = 181951, XrefRangeStart = 181945, XrefRangeEnd = 181951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<string> GetGAID()
        {
            // A reference result is not unboxed. A zero pointer becomes null; otherwise the object
            // pool supplies a managed Task<string> wrapper for the native task. Callers receive
            // the string through that task, not from this call directly.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGAID_Public_Static_Task_1_String_0, IntPtr.Zero, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 181961, RefRangeStart = 181959, XrefRangeStart = 181953, XrefRangeEnd = 181959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<string> GetASID()
        {
            // Same handling as GetGAID: a null pointer maps to null, otherwise a pooled
            // Task<string> wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetASID_Public_Static_Task_1_String_0, IntPtr.Zero, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 181965, RefRangeStart = 181962, XrefRangeStart = 181961, XrefRangeEnd = 181962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetDeviceId()
        {
            // The returned native string is copied into a new managed string, so changes on either
            // side are not shared.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceId_Public_Static_String_0, IntPtr.Zero, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 181972, RefRangeStart = 181969, XrefRangeStart = 181965, XrefRangeEnd = 181969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string Platform()
        {
            // Same string conversion as GetDeviceId.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Platform_Public_Static_String_0, IntPtr.Zero, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(172)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 22070, RefRangeStart = 21898, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetAID()
        {
            // Same string conversion as GetDeviceId.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAID_Public_Static_String_0, IntPtr.Zero, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(172)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 22070, RefRangeStart = 21898, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetIDFV()
        {
            // Same string conversion as GetDeviceId.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIDFV_Public_Static_String_0, IntPtr.Zero, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(172)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 22070, RefRangeStart = 21898, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetIDFA()
        {
            // Same string conversion as GetDeviceId.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIDFA_Public_Static_String_0, IntPtr.Zero, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Construction takes two steps. First, il2cpp_object_new allocates an uninitialized native
        /// object, which the pointer constructor wraps. Then the native instance constructor runs
        /// on it in the body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeviceUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceUtility>.NativeClassPtr))
        {
            // The wrapped pointer is passed as the instance, not IntPtr.Zero, because the native
            // constructor is an instance method. The NotNull conversion requires that the base
            // constructor has already stored that pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. It is also the
        /// first step of the parameterless constructor.
        /// </summary>
        public DeviceUtility(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native static field directly, bypassing any native accessor. Each
        /// read produces a new managed copy of the string.
        /// </summary>
        public static unsafe string UnavailableId
        {
            get
            {
                IntPtr value;
                // The field holds a native string reference, so its pointer is first copied into
                // the local IntPtr and only then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnavailableId, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                // Converts the managed value to a new native string and hands that pointer to the
                // runtime to store in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnavailableId, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// The enum is int-backed so values cast directly to and from the native int. UNKNOWN is
        /// -1, and the named levels then rise from NONE = 0 to SHUTDOWN = 6, so later levels
        /// compare greater.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "", "AndroidThermalStatus")]
        public enum AndroidThermalStatus : int
        {
            THERMAL_STATUS_UNKNOWN = -1,
            THERMAL_STATUS_NONE = 0,
            THERMAL_STATUS_LIGHT = 1,
            THERMAL_STATUS_MODERATE = 2,
            THERMAL_STATUS_SEVERE = 3,
            THERMAL_STATUS_CRITICAL = 4,
            THERMAL_STATUS_EMERGENCY = 5,
            THERMAL_STATUS_SHUTDOWN = 6
        }
    }
}
