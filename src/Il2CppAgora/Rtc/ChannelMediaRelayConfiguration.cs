/*
 * Wraps a native IL2CPP instance of the Agora.Rtc ChannelMediaRelayConfiguration class so managed
 * code can create one and read or write its three fields. The static constructor has to run before
 * any other member is used. It finds the native class in agora.dll, initializes it, and caches the
 * field and constructor handles that every other member depends on. On each access, a property
 * turns its cached field handle into a byte offset and reads or writes the native object's memory
 * at that offset. Reference fields are wrapped in managed proxies when they are read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAgora.Rtc
{
    public unsafe class ChannelMediaRelayConfiguration : Il2CppSystem.Object
    {

        /// <summary>
        /// This holds a field handle, not an offset. The accessors ask il2cpp_field_get_offset for
        /// the byte offset each time they touch srcInfo.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_srcInfo;

        private static readonly IntPtr NativeFieldInfoPtr_destInfos;

        /// <summary>
        /// destCount is a separate integer field. Nothing here keeps it in step with the length of
        /// destInfos, so setting one leaves the other unchanged.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_destCount;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChannelMediaInfo_Il2CppReferenceArray_1_ChannelMediaInfo_Int32_0;

        /// <summary>
        /// Runs once, before the first use of the type. The field names passed below are matched as
        /// strings against the native class, so they must match the native field names exactly.
        /// </summary>
        static ChannelMediaRelayConfiguration()
        {
            // The class pointer goes into the store keyed by managed type, so il2cpp_object_new in
            // the public constructor can find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.ChannelMediaRelayConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ChannelMediaRelayConfiguration");
            // Runs the native class's static setup before any instance is allocated or any field
            // offset is queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.ChannelMediaRelayConfiguration>.NativeClassPtr);
            Il2CppAgora.Rtc.ChannelMediaRelayConfiguration.NativeFieldInfoPtr_srcInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.ChannelMediaRelayConfiguration>.NativeClassPtr, "srcInfo");
            Il2CppAgora.Rtc.ChannelMediaRelayConfiguration.NativeFieldInfoPtr_destInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.ChannelMediaRelayConfiguration>.NativeClassPtr, "destInfos");
            Il2CppAgora.Rtc.ChannelMediaRelayConfiguration.NativeFieldInfoPtr_destCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.ChannelMediaRelayConfiguration>.NativeClassPtr, "destCount");
            // Both constructors share the name .ctor, so each is looked up by its own token
            // instead.
            Il2CppAgora.Rtc.ChannelMediaRelayConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.ChannelMediaRelayConfiguration>.NativeClassPtr, 100666045);
            Il2CppAgora.Rtc.ChannelMediaRelayConfiguration.NativeMethodInfoPtr__ctor_Public_Void_ChannelMediaInfo_Il2CppReferenceArray_1_ChannelMediaInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.ChannelMediaRelayConfiguration>.NativeClassPtr, 100666046);
        }

        // Constructors

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47504, XrefRangeEnd = 47521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ChannelMediaRelayConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.ChannelMediaRelayConfiguration>.NativeClassPtr))
        {
            // The chained call has already allocated the native object with il2cpp_object_new.
            // This line runs the native parameterless constructor on it with no arguments, and any
            // native exception comes back through exceptionPtr.
            global::System.IntPtr exceptionPtr; IL2CPP.il2cpp_runtime_invoke(Il2CppAgora.Rtc.ChannelMediaRelayConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // Rethrows a native exception as a managed one. Without this, a failure in the native
            // constructor would go unnoticed and leave a partly built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor. The
        /// parameterless constructor also passes through here after allocation.
        /// </summary>
        public ChannelMediaRelayConfiguration(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Properties

        public Il2CppAgora.Rtc.ChannelMediaInfo srcInfo
        {
            // The field address is the object pointer plus the offset. For example, with the
            // object at 0x2000 and an offset of 0x10, the pointer is read from 0x2010. A zero
            // pointer yields null; otherwise Il2CppObjectPool supplies a managed wrapper for it.
            get
            {
                var __p = *(global::System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.ChannelMediaRelayConfiguration.NativeFieldInfoPtr_srcInfo));
                Il2CppAgora.Rtc.ChannelMediaInfo __r = __p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppAgora.Rtc.ChannelMediaInfo>(__p);
                return __r;
            }
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so the IL2CPP garbage collector records the new reference.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.ChannelMediaRelayConfiguration.NativeFieldInfoPtr_srcInfo)), __v);
            }
        }

        /// <summary>
        /// Follows the same pattern as srcInfo, except the wrapper is an Il2CppReferenceArray whose
        /// elements are ChannelMediaInfo objects.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppAgora.Rtc.ChannelMediaInfo> destInfos
        {
            get
            {
                var __p = *(global::System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.ChannelMediaRelayConfiguration.NativeFieldInfoPtr_destInfos));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppAgora.Rtc.ChannelMediaInfo> __r = __p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppAgora.Rtc.ChannelMediaInfo>>(__p);
                return __r;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.ChannelMediaRelayConfiguration.NativeFieldInfoPtr_destInfos)), __v);
            }
        }

        /// <summary>
        /// A plain int field, read and written directly at its offset with no write barrier because
        /// it holds no object reference.
        /// </summary>
        public int destCount
        {
            get
            {
                return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.ChannelMediaRelayConfiguration.NativeFieldInfoPtr_destCount));
            }
            set
            {
                int* __addr = (int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.ChannelMediaRelayConfiguration.NativeFieldInfoPtr_destCount));
                *__addr = value;
            }
        }
    }
}
