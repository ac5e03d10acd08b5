/*
 * Wraps the native Agora.Rtc UplinkNetworkInfo object, which has a single integer field named
 * video_encoder_target_bitrate_bps. The static constructor finds the class in agora.dll,
 * initializes it, and caches the field handle plus two constructor handles. The managed
 * constructor allocates a native instance and runs its native parameterless constructor. The
 * property reads or writes the integer at the field's offset on every access.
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
    public unsafe class UplinkNetworkInfo : Il2CppSystem.Object
    {

        private static readonly IntPtr NativeFieldInfoPtr_video_encoder_target_bitrate_bps;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static UplinkNetworkInfo()
        {
            // The class pointer is stored per managed type, so the constructor below can allocate
            // instances with il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.UplinkNetworkInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "UplinkNetworkInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.UplinkNetworkInfo>.NativeClassPtr);
            // The field is looked up by its exact native name, so renaming the string would break
            // every access to the property.
            Il2CppAgora.Rtc.UplinkNetworkInfo.NativeFieldInfoPtr_video_encoder_target_bitrate_bps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.UplinkNetworkInfo>.NativeClassPtr, "video_encoder_target_bitrate_bps");
            Il2CppAgora.Rtc.UplinkNetworkInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.UplinkNetworkInfo>.NativeClassPtr, 100666047);
            Il2CppAgora.Rtc.UplinkNetworkInfo.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.UplinkNetworkInfo>.NativeClassPtr, 100666048);
        }

        // Constructors

        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47527, RefRangeEnd = 47531, XrefRangeStart = 47526, XrefRangeEnd = 47527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UplinkNetworkInfo() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.UplinkNetworkInfo>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object. Any native
            // exception is returned through exceptionPtr, and the next line rethrows it.
            global::System.IntPtr exceptionPtr; IL2CPP.il2cpp_runtime_invoke(Il2CppAgora.Rtc.UplinkNetworkInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer as it is, without running a constructor.
        /// </summary>
        public UplinkNetworkInfo(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Properties

        public int video_encoder_target_bitrate_bps
        {
            // Each access asks il2cpp_field_get_offset for the offset and adds it to the object
            // pointer. Nothing is cached between calls, so every read sees the current native
            // value.
            get
            {
                return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.UplinkNetworkInfo.NativeFieldInfoPtr_video_encoder_target_bitrate_bps));
            }
            // Stored with a plain write, because an int needs no GC write barrier.
            set
            {
                int* __addr = (int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.UplinkNetworkInfo.NativeFieldInfoPtr_video_encoder_target_bitrate_bps));
                *__addr = value;
            }
        }
    }
}
