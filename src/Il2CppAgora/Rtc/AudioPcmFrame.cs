/*
 * Wraps a managed-runtime audio frame object so C# code can create one and read or write its
 * fields in place. The static constructor resolves the runtime class, then caches one field-info
 * pointer per field and the constructor method pointers, and every constructor and property below
 * depends on those cached values. Constructors allocate a runtime object and run the matching
 * runtime constructor on it. Properties turn a field-info pointer into a byte offset and read or
 * write memory at the object address plus that offset, so no value is copied into managed fields
 * and changes show at once to runtime code holding the same object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppAgora.Rtc
{
    public class AudioPcmFrame : Il2CppSystem.Object
    {
        static AudioPcmFrame()
        {
            // The class pointer goes into the shared per-type store, where the constructors read
            // it when allocating; every lookup below also takes it, so it must be resolved first.
            Il2CppClassPointerStore<AudioPcmFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AudioPcmFrame");
            // Runs the runtime type's static initialization before any field or method on it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioPcmFrame>.NativeClassPtr);
            // Field-info pointers are looked up by field name once here; the properties convert
            // them to byte offsets on each access.
            AudioPcmFrame.NativeFieldInfoPtr_capture_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPcmFrame>.NativeClassPtr, "capture_timestamp");
            AudioPcmFrame.NativeFieldInfoPtr_samples_per_channel_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPcmFrame>.NativeClassPtr, "samples_per_channel_");
            AudioPcmFrame.NativeFieldInfoPtr_sample_rate_hz_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPcmFrame>.NativeClassPtr, "sample_rate_hz_");
            AudioPcmFrame.NativeFieldInfoPtr_num_channels_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPcmFrame>.NativeClassPtr, "num_channels_");
            AudioPcmFrame.NativeFieldInfoPtr_bytes_per_sample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPcmFrame>.NativeClassPtr, "bytes_per_sample");
            AudioPcmFrame.NativeFieldInfoPtr_data_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPcmFrame>.NativeClassPtr, "data_");
            AudioPcmFrame.NativeFieldInfoPtr_is_stereo_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPcmFrame>.NativeClassPtr, "is_stereo_");
            // Constructors are resolved by metadata token rather than by name, because the
            // overloads share one name and differ only in parameters.
            AudioPcmFrame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPcmFrame>.NativeClassPtr, 100666090);
            AudioPcmFrame.NativeMethodInfoPtr__ctor_Public_Void_AudioPcmFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPcmFrame>.NativeClassPtr, 100666091);
            AudioPcmFrame.NativeMethodInfoPtr__ctor_Public_Void_Int64_UInt64_Int32_UInt64_BYTES_PER_SAMPLE_Il2CppStructArray_1_Int16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPcmFrame>.NativeClassPtr, 100666092);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47820, XrefRangeEnd = 47821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AudioPcmFrame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioPcmFrame>.NativeClassPtr))
        {
            // The this(...) call only allocated a raw object; this invoke runs the runtime's
            // parameterless constructor on it, with a null argument array because there are no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(AudioPcmFrame.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            // Any exception the runtime constructor threw comes back through exc and is rethrown
            // here as a managed exception, so a failed construction does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47821, XrefRangeEnd = 47822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AudioPcmFrame(AudioPcmFrame src) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioPcmFrame>.NativeClassPtr))
        {
            // Arguments are passed as an array of pointers on the stack; for a reference-type
            // argument the slot holds the object pointer itself.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
            IL2CPP.il2cpp_runtime_invoke(AudioPcmFrame.NativeMethodInfoPtr__ctor_Public_Void_AudioPcmFrame_0, this.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing runtime object at pointer without allocating or running any
        /// constructor; every property accessor later reads at this address.
        /// </summary>
        public AudioPcmFrame(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe long capture_timestamp
        {
            get
            {
                // Address is object base plus field offset: with base 0x1000 and offset 0x10, 8
                // bytes at 0x1010 are read as a long.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AudioPcmFrame.NativeFieldInfoPtr_capture_timestamp));
                return *(long*)value;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AudioPcmFrame.NativeFieldInfoPtr_capture_timestamp)) = value;
            }
        }

        public unsafe ulong samples_per_channel_
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AudioPcmFrame.NativeFieldInfoPtr_samples_per_channel_));
                return *(ulong*)value;
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AudioPcmFrame.NativeFieldInfoPtr_samples_per_channel_)) = value;
            }
        }

        public unsafe int sample_rate_hz_
        {
            get
            {
                // Same offset scheme as the other fields, but the int pointer cast makes this read
                // 4 bytes.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AudioPcmFrame.NativeFieldInfoPtr_sample_rate_hz_));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AudioPcmFrame.NativeFieldInfoPtr_sample_rate_hz_)) = value;
            }
        }

        public unsafe ulong num_channels_
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AudioPcmFrame.NativeFieldInfoPtr_num_channels_));
                return *(ulong*)value;
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AudioPcmFrame.NativeFieldInfoPtr_num_channels_)) = value;
            }
        }

        public unsafe BYTES_PER_SAMPLE bytes_per_sample
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AudioPcmFrame.NativeFieldInfoPtr_bytes_per_sample));
                // The pointer cast sets how many bytes are read, so it has to match the enum's
                // underlying size in the runtime layout.
                return *(BYTES_PER_SAMPLE*)value;
            }
            set
            {
                *(BYTES_PER_SAMPLE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AudioPcmFrame.NativeFieldInfoPtr_bytes_per_sample)) = value;
            }
        }

        public unsafe Il2CppStructArray<short> data_
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AudioPcmFrame.NativeFieldInfoPtr_data_));
                // The field holds a reference, so the slot contains an object pointer to the
                // sample array, not the samples themselves.
                IntPtr pointer = *(IntPtr*)value;
                Il2CppStructArray<short> result;
                // A zero pointer means no array is assigned, and null is returned instead of a
                // wrapper.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The returned wrapper sits over the runtime array the frame references, so
                    // writes through it change that array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<short>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the runtime
                // collector notices the new reference; a plain pointer store like the value-type
                // setters use would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(AudioPcmFrame.NativeFieldInfoPtr_data_)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool is_stereo_
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AudioPcmFrame.NativeFieldInfoPtr_is_stereo_));
                // A single byte at the field offset is read as the bool.
                return *(bool*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AudioPcmFrame.NativeFieldInfoPtr_is_stereo_)) = value;
            }
        }

        /// <summary>
        /// Field-info pointers filled once by the static constructor and read on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_capture_timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_samples_per_channel_;

        private static readonly IntPtr NativeFieldInfoPtr_sample_rate_hz_;

        private static readonly IntPtr NativeFieldInfoPtr_num_channels_;

        private static readonly IntPtr NativeFieldInfoPtr_bytes_per_sample;

        private static readonly IntPtr NativeFieldInfoPtr_data_;

        private static readonly IntPtr NativeFieldInfoPtr_is_stereo_;

        /// <summary>
        /// Constructor method pointers that the constructors above pass to the runtime invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioPcmFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_UInt64_Int32_UInt64_BYTES_PER_SAMPLE_Il2CppStructArray_1_Int16_Boolean_0;
    }
}
