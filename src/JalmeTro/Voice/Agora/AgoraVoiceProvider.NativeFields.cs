/*
 * Declares, for the partial AgoraVoiceProvider class, a set of private static read-only
 * pointer-sized handles in two groups, one named after fields and one named after methods. Nothing
 * in these declarations reads or writes a handle, and none has an initializer. In C#, a static
 * readonly field without an initializer can be given a value only by the static constructor of its
 * own class. Because the handles are static, every AgoraVoiceProvider instance shares one copy of
 * each, so none of them holds per-object state.
 */
using System;

namespace JalmeTro.Voice.Agora
{
    public partial class AgoraVoiceProvider : VoiceProvider
    {
        // Fields

        private static readonly IntPtr NativeFieldInfoPtr_LandscapeResolution;

        /// <summary>
        /// IntPtr is 4 bytes wide in a 32-bit process and 8 bytes in a 64-bit one, so casting one
        /// of these handles to int can cut off its upper half on 64-bit; keep them typed as IntPtr.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VideoFrameRate;

        private static readonly IntPtr NativeFieldInfoPtr_ProximityRefreshIntervalMs;

        /// <summary>
        /// Being private, these handles can be read from every partial part of AgoraVoiceProvider,
        /// but not from VoiceProvider, from a subclass, or from any code outside the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__appId;

        private static readonly IntPtr NativeFieldInfoPtr__volumeUpdateInterval;

        /// <summary>
        /// Although the name ends like an instance member's, this handle is static, so one value
        /// serves every provider object at once rather than one per object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__engine;

        private static readonly IntPtr NativeFieldInfoPtr__speaker;

        private static readonly IntPtr NativeFieldInfoPtr__muted;

        /// <summary>
        /// None of these declarations has an initializer, so their order in the file does not
        /// decide when or how they get values, and reordering them or inserting a new one leaves
        /// the others unchanged.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__queue;

        private static readonly IntPtr NativeFieldInfoPtr__processQueueContext;

        private static readonly IntPtr NativeFieldInfoPtr__usersSpeakingCallback;

        private static readonly IntPtr NativeFieldInfoPtr__proximityChatCallback;

        private static readonly IntPtr NativeFieldInfoPtr__userJoinedChannelCallback;

        private static readonly IntPtr NativeFieldInfoPtr__cachedUids;

        private static readonly IntPtr NativeFieldInfoPtr__cachedUserIds;

        private static readonly IntPtr NativeFieldInfoPtr__localUid;

        private static readonly IntPtr NativeFieldInfoPtr__lastJoinedChannel;

        private static readonly IntPtr NativeFieldInfoPtr__pendingSurfaces;

        private static readonly IntPtr NativeFieldInfoPtr__videoInitialized;

        private static readonly IntPtr NativeFieldInfoPtr__audioFrameObserver;

        private static readonly IntPtr NativeFieldInfoPtr__proximityChatEnabled;

        private static readonly IntPtr NativeFieldInfoPtr__proximityQueue;

        private static readonly IntPtr NativeFieldInfoPtr__proximityThreadContext;

        // Methods

        private static readonly IntPtr NativeMethodInfoPtr_get_WebcamDeviceCount_Public_Virtual_get_Int32_0;

        /// <summary>
        /// A new handle added to either group follows the same rule. Unless the static constructor
        /// assigns it, reads of it give the default value of IntPtr, because the compiler rejects
        /// writes from anywhere else.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultVideoFrameRate_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultLandscapeResolution_Public_Virtual_get_Vector2_0;

        /// <summary>
        /// Member names must be unique across all partial parts of the class, so a new handle whose
        /// name matches one here fails to compile rather than replacing it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_UpdateUsersSpeaking_UpdateProximityChat_UserJoinedChannel_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLogConfig_Private_LogConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeEngine_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_JoinChannelAsync_Public_Virtual_Task_1_Boolean_AsyncContext_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoJoinChannelAsync_Private_Task_1_Boolean_AsyncContext_JoinRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessQueue_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_JoinChannelInternalAsync_Private_Task_1_Boolean_AsyncContext_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LeaveChannelInternalAsync_Private_Task_1_Boolean_AsyncContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_MuteUser_Public_Virtual_Boolean_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_LeaveChannel_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSpeaker_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateClientRole_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMute_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSpeaking_Internal_Void_RtcConnection_Il2CppReferenceArray_1_AudioVolumeInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMuted_Public_Virtual_Boolean_0;

        /// <summary>
        /// This name and the next use the same words in a different order, but they are two
        /// unrelated fields, and C# does not link them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetUserIdByUid_Private_Boolean_UInt32_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetUidByUserId_Private_Boolean_String_byref_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSpatialVolume_Public_Virtual_Boolean_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearRecordings_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableVideo_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableVideo_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyVideoToSurface_Public_Virtual_Void_String_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUserInfoUpdated_Public_Void_UInt32_UserInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLocalUserRegistered_Public_Void_UInt32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSurfaceDestroyed_Public_Void_AgoraVideoSurface_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableProximityChat_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableProximityChat_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAudioFrameObserver_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProximityLoop_Private_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAudioFrameBeforeMixing_Public_Void_String_UInt32_AudioFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeVideoBroadcasting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartPreview_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopPreview_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartBroadcasting_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopBroadcasting_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVideoEncoding_Public_Virtual_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableVirtualBackgroundImage_Public_Virtual_Void_Boolean_String_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WebcamDeviceName_Public_Virtual_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectWebcam_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseNextWebcam_Public_Virtual_Void_0;

        /// <summary>
        /// The readonly modifier guards only the field itself, not the memory it points to: the
        /// handle cannot be reassigned once the static constructor has run, but C# does not stop
        /// code from reading or writing through the address it holds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ProcessQueue_b__36_0_Private_Task_AsyncContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateClientRole_b__45_0_Private_Task_0;

        /// <summary>
        /// As with the two names above, the extra underscores and digits are part of the identifier
        /// itself, so any code that reads this handle must spell it exactly as declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateSpeaking_b__47_0_Private_Nullable_1_SpeakingUser_AudioVolumeInfo_0;
    }
}
