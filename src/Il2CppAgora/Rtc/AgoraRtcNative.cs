/*
 * Exposes an IL2CPP class from agora.dll to managed code through Il2CppInterop. The static
 * constructor looks up the native class, one static field and a set of runtime method handles. The
 * wrapper members use those handles to read and write the field or to invoke runtime methods. Both
 * wrapper methods follow the same path: convert the managed arguments to IL2CPP pointers, pack
 * them into a stack-allocated argument array, and call il2cpp_runtime_invoke with a zero instance
 * pointer, because the methods are static. Any IL2CPP exception is then rethrown as a managed one.
 * C# runs the static constructor on first access to the type, so the handles are filled before any
 * member uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Being abstract, this class cannot be created with new directly; the pointer constructor lets
    /// a derived wrapper bind an existing IL2CPP object.
    /// </summary>
    public abstract class AgoraRtcNative : Il2CppSystem.Object
    {
        #region Fields

        /// <summary>
        /// Handle of the runtime's static AgoraRtcLibName field, read by both property accessors;
        /// it stays zero until the static constructor resolves it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AgoraRtcLibName;
        /// <summary>
        /// Each method handle from here down is resolved once in the static constructor by metadata
        /// token and is given to il2cpp_runtime_invoke to call the matching runtime method. The
        /// name suffix records the runtime signature, which the argument array built for that call
        /// must match in count, order and kind.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateIrisApiEngine_Internal_Static_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_DestroyIrisApiEngine_Internal_Static_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_CreateIrisEventHandler_Internal_Static_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_DestroyIrisEventHandler_Internal_Static_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_CallIrisApiWithArgs_Internal_Static_Int32_IntPtr_String_String_UInt32_IntPtr_UInt32_byref_IrisRtcCApiParam_UInt32_UInt32_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_CallIrisApi_Internal_Static_Int32_IntPtr_byref_IrisRtcCApiParam_0;
        private static readonly nint NativeMethodInfoPtr_CreateIrisRtcRendering_Internal_Static_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_FreeIrisRtcRendering_Internal_Static_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_AddVideoFrameCacheKey_Internal_Static_Void_IntPtr_byref_IrisRtcVideoFrameConfig_0;
        private static readonly nint NativeMethodInfoPtr_RemoveVideoFrameCacheKey_Internal_Static_Void_IntPtr_byref_IrisRtcVideoFrameConfig_0;
        private static readonly nint NativeMethodInfoPtr_GetVideoFrameCache_Internal_Static_IRIS_VIDEO_PROCESS_ERR_IntPtr_byref_IrisRtcVideoFrameConfig_byref_IrisCVideoFrame_byref_Boolean_0;
        /// <summary>
        /// Handle read by AllocEventHandlerHandle; its signature takes the handle struct by
        /// reference plus a delegate of type Rtc_Func_Event_Native.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AllocEventHandlerHandle_Internal_Static_Void_byref_RtcEventHandlerHandle_Rtc_Func_Event_Native_0;
        /// <summary>
        /// Handle read by FreeEventHandlerHandle, which takes the same handle struct by reference
        /// and nothing else.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FreeEventHandlerHandle_Internal_Static_Void_byref_RtcEventHandlerHandle_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_SetMaxAudioRecvCount_Internal_Static_Int32_IntPtr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_SetAudioRecvRange_Internal_Static_Int32_IntPtr_Single_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_SetDistanceUnit_Internal_Static_Int32_IntPtr_Single_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_UpdateSelfPosition_Internal_Static_Int32_IntPtr_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_UpdateSelfPositionEx_Internal_Static_Int32_IntPtr_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_UpdatePlayerPositionInfo_Internal_Static_Int32_IntPtr_Int32_Single_Single_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_MuteLocalAudioStream_Internal_Static_Int32_IntPtr_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_MuteAllRemoteAudioStreams_Internal_Static_Int32_IntPtr_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_SetZones_Internal_Static_Int32_IntPtr_Il2CppReferenceArray_1_IrisSpatialAudioZone_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_SetPlayerAttenuation_Internal_Static_Int32_IntPtr_Int32_Double_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_MuteRemoteAudioStream_Internal_Static_Int32_IntPtr_UInt32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_UpdateRemotePosition_Internal_Static_Int32_IntPtr_UInt32_Single_Single_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_UpdateRemotePositionEx_Internal_Static_Int32_IntPtr_UInt32_Single_Single_Single_Single_Single_Single_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_RemoveRemotePosition_Internal_Static_Int32_IntPtr_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_RemoveRemotePositionEx_Internal_Static_Int32_IntPtr_UInt32_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_ClearRemotePositions_Internal_Static_Int32_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_ClearRemotePositionsEx_Internal_Static_Int32_IntPtr_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_ILocalSpatialAudioEngine_SetRemoteAudioAttenuation_Internal_Static_Int32_IntPtr_UInt32_Double_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IMediaEngine_PushAudioFrame_Internal_Static_Int32_IntPtr_byref_IrisAudioFrame_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_IMediaEngine_PullAudioFrame_Internal_Static_Int32_IntPtr_byref_IrisAudioFrame_0;
        private static readonly nint NativeMethodInfoPtr_IMediaEngine_PushVideoFrame_Internal_Static_Int32_IntPtr_byref_IrisExternalVideoFrame_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_IMediaEngine_PushEncodedVideoImage_Internal_Static_Int32_IntPtr_IntPtr_UInt64_byref_IrisEncodedVideoFrameInfo_UInt32_0;

        // AgoraRtcLibName
        public static unsafe string AgoraRtcLibName
        {
            get
            {
                // Receives the raw static field value, which is a pointer to an IL2CPP string
                // object, not a managed string.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AgoraRtcLibName, (void*)(&value));
                // Copies the IL2CPP string into a new managed string; a zero pointer from an unset
                // field comes back as null.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed value into a new IL2CPP string and hands its pointer to the
                // runtime to store in the static field, so later reads go back through the runtime
                // instead of any managed copy.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AgoraRtcLibName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Runs once before the type is first used and fills the handle fields. The steps are
        /// ordered because every field and method lookup below reads the class pointer stored in
        /// the first step.
        /// </summary>
        static unsafe AgoraRtcNative()
        {
            // Stores the class pointer in the shared per-type store, where Il2CppInterop and the
            // lookups below find it.
            Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AgoraRtcNative");
            // Runs the runtime class's own static initialisation, so the static field read by
            // AgoraRtcLibName holds its initialised value before any getter call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr);
            // The field is looked up by name, while the methods below are looked up by metadata
            // token, so each token must match the metadata of the loaded agora.dll.
            NativeFieldInfoPtr_AgoraRtcLibName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, "AgoraRtcLibName");
            // Each handle gets the token of its own method; swapping two tokens would make a
            // wrapper call the other method with an argument array built for the wrong signature.
            NativeMethodInfoPtr_CreateIrisApiEngine_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664726);
            NativeMethodInfoPtr_DestroyIrisApiEngine_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664727);
            NativeMethodInfoPtr_CreateIrisEventHandler_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664728);
            NativeMethodInfoPtr_DestroyIrisEventHandler_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664729);
            NativeMethodInfoPtr_CallIrisApiWithArgs_Internal_Static_Int32_IntPtr_String_String_UInt32_IntPtr_UInt32_byref_IrisRtcCApiParam_UInt32_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664730);
            NativeMethodInfoPtr_CallIrisApi_Internal_Static_Int32_IntPtr_byref_IrisRtcCApiParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664731);
            NativeMethodInfoPtr_CreateIrisRtcRendering_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664732);
            NativeMethodInfoPtr_FreeIrisRtcRendering_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664733);
            NativeMethodInfoPtr_AddVideoFrameCacheKey_Internal_Static_Void_IntPtr_byref_IrisRtcVideoFrameConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664734);
            NativeMethodInfoPtr_RemoveVideoFrameCacheKey_Internal_Static_Void_IntPtr_byref_IrisRtcVideoFrameConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664735);
            NativeMethodInfoPtr_GetVideoFrameCache_Internal_Static_IRIS_VIDEO_PROCESS_ERR_IntPtr_byref_IrisRtcVideoFrameConfig_byref_IrisCVideoFrame_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664736);
            NativeMethodInfoPtr_AllocEventHandlerHandle_Internal_Static_Void_byref_RtcEventHandlerHandle_Rtc_Func_Event_Native_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664737);
            NativeMethodInfoPtr_FreeEventHandlerHandle_Internal_Static_Void_byref_RtcEventHandlerHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664738);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_SetMaxAudioRecvCount_Internal_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664739);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_SetAudioRecvRange_Internal_Static_Int32_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664740);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_SetDistanceUnit_Internal_Static_Int32_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664741);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_UpdateSelfPosition_Internal_Static_Int32_IntPtr_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664742);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_UpdateSelfPositionEx_Internal_Static_Int32_IntPtr_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664743);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_UpdatePlayerPositionInfo_Internal_Static_Int32_IntPtr_Int32_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664744);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_MuteLocalAudioStream_Internal_Static_Int32_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664745);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_MuteAllRemoteAudioStreams_Internal_Static_Int32_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664746);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_SetZones_Internal_Static_Int32_IntPtr_Il2CppReferenceArray_1_IrisSpatialAudioZone_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664747);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_SetPlayerAttenuation_Internal_Static_Int32_IntPtr_Int32_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664748);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_MuteRemoteAudioStream_Internal_Static_Int32_IntPtr_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664749);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_UpdateRemotePosition_Internal_Static_Int32_IntPtr_UInt32_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664750);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_UpdateRemotePositionEx_Internal_Static_Int32_IntPtr_UInt32_Single_Single_Single_Single_Single_Single_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664751);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_RemoveRemotePosition_Internal_Static_Int32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664752);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_RemoveRemotePositionEx_Internal_Static_Int32_IntPtr_UInt32_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664753);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_ClearRemotePositions_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664754);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_ClearRemotePositionsEx_Internal_Static_Int32_IntPtr_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664755);
            NativeMethodInfoPtr_ILocalSpatialAudioEngine_SetRemoteAudioAttenuation_Internal_Static_Int32_IntPtr_UInt32_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664756);
            NativeMethodInfoPtr_IMediaEngine_PushAudioFrame_Internal_Static_Int32_IntPtr_byref_IrisAudioFrame_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664757);
            NativeMethodInfoPtr_IMediaEngine_PullAudioFrame_Internal_Static_Int32_IntPtr_byref_IrisAudioFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664758);
            NativeMethodInfoPtr_IMediaEngine_PushVideoFrame_Internal_Static_Int32_IntPtr_byref_IrisExternalVideoFrame_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664759);
            NativeMethodInfoPtr_IMediaEngine_PushEncodedVideoImage_Internal_Static_Int32_IntPtr_IntPtr_UInt64_byref_IrisEncodedVideoFrameInfo_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraRtcNative>.NativeClassPtr, 100664760);
        }

        /// <summary>
        /// Invokes the static runtime AllocEventHandlerHandle with the handle struct and the event
        /// delegate. FreeEventHandlerHandle passes the same kind of address, so both calls act on
        /// the data inside the one boxed handle object rather than on a copy.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 39602, RefRangeEnd = 39624, XrefRangeStart = 39585, XrefRangeEnd = 39602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // System.Void Agora.Rtc.AgoraRtcNative::AllocEventHandlerHandle(Agora.Rtc.RtcEventHandlerHandle& eventHandlerHandle, Agora.Rtc.Rtc_Func_Event_Native onEvent)
        public static unsafe void AllocEventHandlerHandle(ref RtcEventHandlerHandle eventHandlerHandle, Rtc_Func_Event_Native onEvent)
        {
            // Receives the pointer to any IL2CPP exception object; zero means the call returned
            // normally.
            IntPtr ex;

            // The handle must be non-null; the NotNull conversion rejects a null wrapper before
            // the runtime is entered. The by-ref struct is passed as the address of the wrapper's
            // unboxed data, so the runtime fills the wrapper's own value.
            var ___eventHandlerHandle_native =  IL2CPP.Il2CppObjectBaseToPtrNotNull(eventHandlerHandle);
            // A null onEvent becomes a zero pointer and is passed to the runtime as is, unlike the
            // handle, which must be non-null.
            var ___onEvent_native = IL2CPP.Il2CppObjectBaseToPtr(onEvent);
            // Argument order must follow the runtime signature: the handle's data address first,
            // the delegate second. The array lives on the stack only for this call.
            var ___methodParams = stackalloc IntPtr[] { IL2CPP.il2cpp_object_unbox(___eventHandlerHandle_native), ___onEvent_native };
            // The instance pointer is zero because the target method is static; the result is
            // ignored because the method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocEventHandlerHandle_Internal_Static_Void_byref_RtcEventHandlerHandle_Rtc_Func_Event_Native_0, IntPtr.Zero, (void**)___methodParams, out ex);
            // Rethrows a runtime exception as a managed exception, so the caller sees a failure
            // instead of a silent return.
            if (ex != IntPtr.Zero) { Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex); }
        }

        /// <summary>
        /// Invokes the static runtime FreeEventHandlerHandle with only the handle, passed the same
        /// way as in AllocEventHandlerHandle.
        /// </summary>
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 39630, RefRangeEnd = 39649, XrefRangeStart = 39624, XrefRangeEnd = 39630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // System.Void Agora.Rtc.AgoraRtcNative::FreeEventHandlerHandle(Agora.Rtc.RtcEventHandlerHandle& eventHandlerHandle)
        public static unsafe void FreeEventHandlerHandle(ref RtcEventHandlerHandle eventHandlerHandle)
        {
            IntPtr ex;

            // As in AllocEventHandlerHandle, a null handle wrapper throws here before the runtime
            // is entered.
            var ___eventHandlerHandle_native =  IL2CPP.Il2CppObjectBaseToPtrNotNull(eventHandlerHandle);
            // The single argument is the address of the boxed struct's data, so the runtime acts
            // on the wrapper's own value.
            var ___methodParams = stackalloc IntPtr[] { IL2CPP.il2cpp_object_unbox(___eventHandlerHandle_native) };
            // There is a zero instance pointer because the method is static; a runtime exception
            // is rethrown as managed on the next line.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeEventHandlerHandle_Internal_Static_Void_byref_RtcEventHandlerHandle_0, IntPtr.Zero, (void**)___methodParams, out ex);
            if (ex != IntPtr.Zero) { Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex); }
        }

        // Construct Forwarder
        public AgoraRtcNative(IntPtr pointer) : base(pointer) {}
        #endregion
    }
}
