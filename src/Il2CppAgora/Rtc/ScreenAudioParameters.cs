/*
 * Wraps a native IL2CPP Agora.Rtc.ScreenAudioParameters object from agora.dll and exposes its
 * three int fields. The static constructor resolves and initializes the class and caches field
 * handles by name and constructor handles by token; every other member depends on those cached
 * handles. Each property reads or writes 4 bytes directly at the object's address plus the field's
 * runtime offset, so values are shared with the native object rather than copied.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppAgora.Rtc
{
    public class ScreenAudioParameters : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_sampleRate;
        private static readonly IntPtr NativeFieldInfoPtr_channels;
        private static readonly IntPtr NativeFieldInfoPtr_captureSignalVolume;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe ScreenAudioParameters()
        {
            Il2CppClassPointerStore<ScreenAudioParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "agora.dll",
                "Agora.Rtc",
                "ScreenAudioParameters"
            );
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenAudioParameters>.NativeClassPtr);
            // Fields are resolved by the exact names given here, so a renamed native field must be
            // matched in these strings.
            NativeFieldInfoPtr_sampleRate = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ScreenAudioParameters>.NativeClassPtr,
                "sampleRate"
            );
            NativeFieldInfoPtr_channels = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ScreenAudioParameters>.NativeClassPtr,
                "channels"
            );
            NativeFieldInfoPtr_captureSignalVolume = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ScreenAudioParameters>.NativeClassPtr,
                "captureSignalVolume"
            );
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ScreenAudioParameters>.NativeClassPtr,
                100666056
            );
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ScreenAudioParameters>.NativeClassPtr,
                100666057
            );
        }

        /// <summary>
        /// Allocates the native object through the chained constructor, then runs its native
        /// parameterless constructor with no arguments and rethrows any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(
            RefRangeStart = 14,
            RefRangeEnd = 2711,
            XrefRangeStart = 14,
            XrefRangeEnd = 2711,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe ScreenAudioParameters()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenAudioParameters>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    this
                ),
                (void**)args,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by address; no allocation or native constructor call
        /// happens.
        /// </summary>
        public ScreenAudioParameters(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int sampleRate
        {
            get
            {
                // The offset is fetched from the runtime on every get and set rather than cached,
                // and it is added to the object's base address.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleRate));
                return *(int*)ptr;
            }
            // Writes go straight into native memory, with no validation of the sample rate.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleRate)) = value;
            }
        }

        public unsafe int channels
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channels));
                return *(int*)ptr;
            }
            // This is the same direct 4-byte store as sampleRate, so zero or negative channel
            // counts are not rejected here.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channels)) = value;
            }
        }

        public unsafe int captureSignalVolume
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureSignalVolume));
                return *(int*)ptr;
            }
            // The value is stored unchanged like the other ints; this wrapper enforces no limits
            // on volume.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureSignalVolume)) = value;
            }
        }
    }
}
