/*
 * Binds managed code to the native AgoraAudioFrameObserver class, which derives from the Agora
 * IAudioFrameObserver type. The static constructor resolves the class, its _provider field and two
 * method handles. The provider constructor creates a native instance and runs the native
 * constructor with the provider, while the _provider property reads or replaces that reference in
 * native memory.
 */
using System;
using Il2CppAgora.Rtc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Voice.Agora
{
    public class AgoraAudioFrameObserver : IAudioFrameObserver
    {
        static AgoraAudioFrameObserver()
        {
            // The class is resolved in the Highrise.Voice.Agora namespace of
            // com.pz.highrise.agora.dll. It must be stored before initialisation because the
            // lookups that follow read it back.
            Il2CppClassPointerStore<AgoraAudioFrameObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.agora.dll", "Highrise.Voice.Agora", "AgoraAudioFrameObserver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgoraAudioFrameObserver>.NativeClassPtr);
            AgoraAudioFrameObserver.NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgoraAudioFrameObserver>.NativeClassPtr, "_provider");
            AgoraAudioFrameObserver.NativeMethodInfoPtr__ctor_Public_Void_AgoraVoiceProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraAudioFrameObserver>.NativeClassPtr, 100663299);
            AgoraAudioFrameObserver.NativeMethodInfoPtr_OnPlaybackAudioFrameBeforeMixing_Public_Virtual_Boolean_String_UInt32_AudioFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraAudioFrameObserver>.NativeClassPtr, 100663300);
        }

        /// <summary>
        /// Allocation happens in the chained constructor; the body then invokes the native
        /// one-argument constructor on base.Pointer.
        /// </summary>
        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 88275, RefRangeEnd = 88438, XrefRangeStart = 88275, XrefRangeEnd = 88438)]
        public unsafe AgoraAudioFrameObserver(AgoraVoiceProvider provider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgoraAudioFrameObserver>.NativeClassPtr))
        {
            IntPtr exc;
            // A one-slot argument array on the stack holds the provider's native pointer, or zero
            // when provider is null.
            IntPtr* array = stackalloc IntPtr[1];
            *array = ((provider == null) ? IntPtr.Zero : ((Il2CppObjectBase)provider).Pointer);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AgoraAudioFrameObserver.NativeMethodInfoPtr__ctor_Public_Void_AgoraVoiceProvider_0, base.Pointer, (void**)array, out exc);
            // Throws if the native constructor reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AgoraAudioFrameObserver(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe AgoraVoiceProvider _provider
        {
            get
            {
                byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // Zero maps to null; otherwise the pooled wrapper for that native provider is
                // returned.
                IntPtr providerPointer = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(AgoraAudioFrameObserver.NativeFieldInfoPtr__provider));
                return providerPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AgoraVoiceProvider>(providerPointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AgoraAudioFrameObserver.NativeFieldInfoPtr__provider));
                // Stored through the GC write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__provider;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AgoraVoiceProvider_0;

        /// <summary>
        /// Cached handle for the native playback-frame callback, resolved by token like the
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPlaybackAudioFrameBeforeMixing_Public_Virtual_Boolean_String_UInt32_AudioFrame_0;
    }
}
