/*
 * Binds managed code to the native AgoraEventHandler class, a subclass of the Agora
 * IRtcEngineEventHandler type that holds an AgoraVoiceProvider. The static constructor resolves
 * the class, the _provider field, and handles for the constructor and five callbacks. The provider
 * constructor allocates a native instance and runs its constructor. OnLeaveChannel forwards to the
 * native implementation chosen by virtual dispatch, and _provider reads or replaces the stored
 * reference.
 */
using System;
using Il2CppAgora.Rtc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Voice.Agora
{
    public class AgoraEventHandler : IRtcEngineEventHandler
    {
        static AgoraEventHandler()
        {
            // Stored before class initialisation because every lookup after it reads the class
            // pointer back from the store.
            Il2CppClassPointerStore<AgoraEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.agora.dll", "Highrise.Voice.Agora", "AgoraEventHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgoraEventHandler>.NativeClassPtr);
            AgoraEventHandler.NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgoraEventHandler>.NativeClassPtr, "_provider");
            // The tokens run in sequence for the constructor and the five callbacks, and each
            // handle is valid only for the assembly whose metadata these tokens belong to.
            AgoraEventHandler.NativeMethodInfoPtr__ctor_Public_Void_AgoraVoiceProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraEventHandler>.NativeClassPtr, 100663301);
            AgoraEventHandler.NativeMethodInfoPtr_OnAudioVolumeIndication_Public_Virtual_Void_RtcConnection_Il2CppReferenceArray_1_AudioVolumeInfo_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraEventHandler>.NativeClassPtr, 100663302);
            AgoraEventHandler.NativeMethodInfoPtr_OnPermissionError_Public_Virtual_Void_PERMISSION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraEventHandler>.NativeClassPtr, 100663303);
            AgoraEventHandler.NativeMethodInfoPtr_OnLeaveChannel_Public_Virtual_Void_RtcConnection_RtcStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraEventHandler>.NativeClassPtr, 100663304);
            AgoraEventHandler.NativeMethodInfoPtr_OnUserInfoUpdated_Public_Virtual_Void_UInt32_UserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraEventHandler>.NativeClassPtr, 100663305);
            AgoraEventHandler.NativeMethodInfoPtr_OnLocalUserRegistered_Public_Virtual_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraEventHandler>.NativeClassPtr, 100663306);
        }

        /// <summary>
        /// Creates the native object in the chained constructor, then runs the native constructor
        /// on it with the provider as its single argument. A native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 88275, RefRangeEnd = 88438, XrefRangeStart = 88275, XrefRangeEnd = 88438)]
        public unsafe AgoraEventHandler(AgoraVoiceProvider provider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgoraEventHandler>.NativeClassPtr))
        {
            IntPtr exc;
            // A null provider is passed as a zero pointer rather than rejected.
            IntPtr* array = stackalloc IntPtr[1];
            *array = ((provider == null) ? IntPtr.Zero : ((Il2CppObjectBase)provider).Pointer);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AgoraEventHandler.NativeMethodInfoPtr__ctor_Public_Void_AgoraVoiceProvider_0, base.Pointer, (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This override hands both arguments to the native method, so the native handler's
        /// leave-channel behaviour runs when managed code calls it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106791, XrefRangeEnd = 106795)]
        public unsafe override void OnLeaveChannel(RtcConnection connection, RtcStats stats)
        {
            IntPtr pointer = base.Pointer;
            IntPtr exc;
            // A two-slot argument array in parameter order: connection first, then stats, each
            // zero when null.
            IntPtr* array = stackalloc IntPtr[2];
            *array = ((connection == null) ? IntPtr.Zero : ((Il2CppObjectBase)connection).Pointer);
            array[1] = ((stats == null) ? IntPtr.Zero : ((Il2CppObjectBase)stats).Pointer);
            // The handle is first resolved against the object's runtime class, so a native
            // override in a subclass is the one invoked rather than the base declaration.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(pointer, AgoraEventHandler.NativeMethodInfoPtr_OnLeaveChannel_Public_Virtual_Void_RtcConnection_RtcStats_0), pointer, (void**)array, out exc);
            // Native exceptions from the callback surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running native code.
        /// </summary>
        public AgoraEventHandler(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe AgoraVoiceProvider _provider
        {
            get
            {
                byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // Zero maps to null; otherwise the pooled wrapper for the native provider is
                // returned.
                IntPtr providerPointer = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(AgoraEventHandler.NativeFieldInfoPtr__provider));
                return providerPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AgoraVoiceProvider>(providerPointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AgoraEventHandler.NativeFieldInfoPtr__provider));
                // Reference store through the write barrier; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__provider;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AgoraVoiceProvider_0;

        /// <summary>
        /// Handles for the volume, permission, user-info and registration callbacks are cached here
        /// alongside the one for OnLeaveChannel.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAudioVolumeIndication_Public_Virtual_Void_RtcConnection_Il2CppReferenceArray_1_AudioVolumeInfo_UInt32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPermissionError_Public_Virtual_Void_PERMISSION_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLeaveChannel_Public_Virtual_Void_RtcConnection_RtcStats_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUserInfoUpdated_Public_Virtual_Void_UInt32_UserInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLocalUserRegistered_Public_Virtual_Void_UInt32_String_0;
    }
}
