/*
 * Wraps a native AudioTrackConfig object of the IL2CPP runtime so managed code can read and write
 * its two boolean flags in place. The static constructor resolves the native class, its field
 * handles and its constructor handles once. Each property adds a field's runtime offset to the
 * object's address and reads or writes the bool there. The parameterless constructor allocates a
 * fresh native object, while the IntPtr constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    public class AudioTrackConfig : Il2CppSystem.Object
    {
        public unsafe bool enableLocalPlayback
        {
            get
            {
                // Reads the flag straight from native memory. For example, a field offset of 16 on
                // an object at address A means the byte at A+16. Nothing is cached, so a change
                // made on the native side shows on the next read.
                bool result = *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioTrackConfig.NativeFieldInfoPtr_enableLocalPlayback));
                return result;
            }
            // The bool is written in place with no write barrier, which is enough because the
            // field holds a plain value rather than a reference.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioTrackConfig.NativeFieldInfoPtr_enableLocalPlayback)) = value;
            }
        }

        public unsafe bool enableAudioProcessing
        {
            get
            {
                bool result = *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioTrackConfig.NativeFieldInfoPtr_enableAudioProcessing));
                return result;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioTrackConfig.NativeFieldInfoPtr_enableAudioProcessing)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, and the
        /// properties assume the pointer refers to an object of this class.
        /// </summary>
        public AudioTrackConfig(IntPtr pointer) 
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47427, XrefRangeEnd = 47428, 
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AudioTrackConfig() 
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioTrackConfig>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the freshly allocated object with no
            // arguments. A native exception comes back through intPtr rather than being thrown,
            // and the next line turns it into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(
                AudioTrackConfig.NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, 
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AudioTrackConfig()
        {
            Il2CppClassPointerStore<AudioTrackConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AudioTrackConfig");
            // The native class is initialized and its pointer stored before any lookup below,
            // because every field and method lookup is made against that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioTrackConfig>.NativeClassPtr);
            AudioTrackConfig.NativeFieldInfoPtr_enableLocalPlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrackConfig>.NativeClassPtr, "enableLocalPlayback");
            AudioTrackConfig.NativeFieldInfoPtr_enableAudioProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrackConfig>.NativeClassPtr, "enableAudioProcessing");
            AudioTrackConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTrackConfig>.NativeClassPtr, 100666028);
            AudioTrackConfig.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTrackConfig>.NativeClassPtr, 100666029);
        }

        private static readonly IntPtr NativeFieldInfoPtr_enableLocalPlayback;

        private static readonly IntPtr NativeFieldInfoPtr_enableAudioProcessing;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;
    }
}
