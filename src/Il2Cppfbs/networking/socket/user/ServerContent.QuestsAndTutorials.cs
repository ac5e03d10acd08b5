/*
 * Provides a set of zero-argument accessors on the managed ServerContent value-type wrapper. Each
 * accessor calls one native method through the IL2CPP runtime and returns the result as a typed
 * managed wrapper. Every accessor takes the same path: it gets the native object behind this
 * wrapper and unboxes it to reach the struct's field data. It then invokes the method-info pointer
 * named after the accessor with no arguments, turns any native exception into a managed one, and
 * wraps the returned pointer. The accessors share only those static method-info pointers and need
 * no call order among themselves.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using IntPtr = System.IntPtr;

namespace Il2Cppfbs.networking.socket.user {
    public sealed partial class ServerContent : ValueType {
        /// <summary>
        /// Returns the content as a ModerateUserResponse. The runtime receives the unboxed address,
        /// not the boxed object, because an instance method on a value type expects a pointer to
        /// its raw fields; the boxed pointer would put the object header where the first field is
        /// expected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570261, XrefRangeEnd = 570267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModerateUserResponse ContentAsModerateUserResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer; it stays zero unless the invoked method
            // throws.
            IntPtr num = default;
            // Null argument array, since the native method takes zero parameters and so the
            // runtime reads no argument slots.
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsModerateUserResponse_Public_ModerateUserResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            // Must run before the wrapper is built: a nonzero num means the call threw and num2
            // carries no usable result, so this raises a managed exception for the native one
            // instead.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // num2 is the native object returned by the call and becomes the backing pointer of a
            // new managed wrapper, so two calls give two distinct wrapper instances.
            return new ModerateUserResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as a GetModerationHistoryResponse through the same unbox, invoke,
        /// check and wrap sequence as the accessor above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570267, XrefRangeEnd = 570273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetModerationHistoryResponse ContentAsGetModerationHistoryResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            // The unboxed address is taken again here rather than reused from the earlier call, so
            // the invoke sees the struct as it is at this moment.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetModerationHistoryResponse_Public_GetModerationHistoryResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new GetModerationHistoryResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as an AckInventoryChangeResponse; if the native method throws, the
        /// exception check stops the method before any wrapper exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570273, XrefRangeEnd = 570279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AckInventoryChangeResponse ContentAsAckInventoryChangeResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsAckInventoryChangeResponse_Public_AckInventoryChangeResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new AckInventoryChangeResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as a GetDailyRewardResponse by invoking its method-info pointer on
        /// the unboxed struct with an empty argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570279, XrefRangeEnd = 570285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetDailyRewardResponse ContentAsGetDailyRewardResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            // num is passed by reference so the runtime can report a thrown native exception
            // instead of letting it cross into managed code.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetDailyRewardResponse_Public_GetDailyRewardResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new GetDailyRewardResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as a QuestUpdatedEvent; the result type comes only from which
        /// method-info pointer is invoked, as the call itself takes no type argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570285, XrefRangeEnd = 570291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestUpdatedEvent ContentAsQuestUpdatedEvent() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsQuestUpdatedEvent_Public_QuestUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new QuestUpdatedEvent(num2);
        }
        
        /// <summary>
        /// Returns the content as an AutocompleteUsersResponse, using the same zero-argument invoke
        /// on the unboxed struct address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570291, XrefRangeEnd = 570297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AutocompleteUsersResponse ContentAsAutocompleteUsersResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsAutocompleteUsersResponse_Public_AutocompleteUsersResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new AutocompleteUsersResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as an AdvertiseStorefrontListingResponse; the returned pointer is
        /// handed straight to the wrapper constructor once the exception check passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570297, XrefRangeEnd = 570303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AdvertiseStorefrontListingResponse ContentAsAdvertiseStorefrontListingResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsAdvertiseStorefrontListingResponse_Public_AdvertiseStorefrontListingResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new AdvertiseStorefrontListingResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as a StartTutorialResponse. This accessor and StartTutorialEvent
        /// below invoke different method-info pointers even though both names start the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570303, XrefRangeEnd = 570309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StartTutorialResponse ContentAsStartTutorialResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsStartTutorialResponse_Public_StartTutorialResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new StartTutorialResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as a StartTutorialEvent through its own method-info pointer, with no
        /// arguments and the same exception check before wrapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570309, XrefRangeEnd = 570315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StartTutorialEvent ContentAsStartTutorialEvent() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsStartTutorialEvent_Public_StartTutorialEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new StartTutorialEvent(num2);
        }
        
        /// <summary>
        /// Returns the content as a FinishTutorialResponse; as in every accessor here, num2 is only
        /// read after RaiseExceptionIfNecessary confirms num is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570315, XrefRangeEnd = 570321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FinishTutorialResponse ContentAsFinishTutorialResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsFinishTutorialResponse_Public_FinishTutorialResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new FinishTutorialResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as a ClaimQuestResponse by calling the native method on this
        /// struct's unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570321, XrefRangeEnd = 570327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClaimQuestResponse ContentAsClaimQuestResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            // Passing the unboxed pointer lets the native method read this struct's fields in
            // place rather than through the boxed header.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsClaimQuestResponse_Public_ClaimQuestResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new ClaimQuestResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as a CampaignUpdatedEvent, following the unbox, invoke, check and
        /// wrap order shared by all accessors in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570327, XrefRangeEnd = 570333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CampaignUpdatedEvent ContentAsCampaignUpdatedEvent() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCampaignUpdatedEvent_Public_CampaignUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new CampaignUpdatedEvent(num2);
        }
        
        /// <summary>
        /// Returns the content as a NotifyQuestActionResponse; any failure inside the native call
        /// surfaces as a managed exception from the check line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570333, XrefRangeEnd = 570339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NotifyQuestActionResponse ContentAsNotifyQuestActionResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsNotifyQuestActionResponse_Public_NotifyQuestActionResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new NotifyQuestActionResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as a NotifyDailyCampaignExpiredResponse through its dedicated
        /// method-info pointer and an empty argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570339, XrefRangeEnd = 570345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NotifyDailyCampaignExpiredResponse ContentAsNotifyDailyCampaignExpiredResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsNotifyDailyCampaignExpiredResponse_Public_NotifyDailyCampaignExpiredResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new NotifyDailyCampaignExpiredResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as an AddSavedOutfitResponse. The invoke result is used only after
        /// the exception pointer comes back as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570345, XrefRangeEnd = 570351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddSavedOutfitResponse ContentAsAddSavedOutfitResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsAddSavedOutfitResponse_Public_AddSavedOutfitResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new AddSavedOutfitResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as a GetSavedOutfitsResponse by invoking its native method on the
        /// unboxed struct address with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570351, XrefRangeEnd = 570357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetSavedOutfitsResponse ContentAsGetSavedOutfitsResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetSavedOutfitsResponse_Public_GetSavedOutfitsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new GetSavedOutfitsResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as a RemoveSavedOutfitResponse; like its neighbours it takes no
        /// parameters, so the argument array stays null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570357, XrefRangeEnd = 570363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemoveSavedOutfitResponse ContentAsRemoveSavedOutfitResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRemoveSavedOutfitResponse_Public_RemoveSavedOutfitResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new RemoveSavedOutfitResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as a GetMiniProfileResponse, wrapping the native result pointer in a
        /// new managed GetMiniProfileResponse after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570363, XrefRangeEnd = 570369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetMiniProfileResponse ContentAsGetMiniProfileResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetMiniProfileResponse_Public_GetMiniProfileResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new GetMiniProfileResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as an AddRegistrationResponse by calling its own method-info
        /// pointer, distinct from the removal accessor that follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570369, XrefRangeEnd = 570375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddRegistrationResponse ContentAsAddRegistrationResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsAddRegistrationResponse_Public_AddRegistrationResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new AddRegistrationResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as a RemoveRegistrationResponse, with the same zero-argument invoke
        /// and managed exception conversion as the other accessors.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570375, XrefRangeEnd = 570381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemoveRegistrationResponse ContentAsRemoveRegistrationResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRemoveRegistrationResponse_Public_RemoveRegistrationResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new RemoveRegistrationResponse(num2);
        }
        
        /// <summary>
        /// Returns the content as a RegistrationPopupEvent; the result type depends only on which
        /// method-info pointer is passed to the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570381, XrefRangeEnd = 570387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RegistrationPopupEvent ContentAsRegistrationPopupEvent() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRegistrationPopupEvent_Public_RegistrationPopupEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new RegistrationPopupEvent(num2);
        }
        
        /// <summary>
        /// Returns the content as a GetActivitiesResponseV2 through the same unbox, invoke, check
        /// and wrap steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570387, XrefRangeEnd = 570393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetActivitiesResponseV2 ContentAsGetActivitiesResponseV2() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetActivitiesResponseV2_Public_GetActivitiesResponseV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new GetActivitiesResponseV2(num2);
        }
        
        /// <summary>
        /// Returns the content as a ChangeUsernameResponse; a native exception stops it at the
        /// check, so no wrapper is built around an invalid result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570393, XrefRangeEnd = 570399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeUsernameResponse ContentAsChangeUsernameResponse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** value = null;
            // Each call unboxes again and invokes once; nothing is cached between calls, so
            // repeated reads go back to the native runtime every time.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsChangeUsernameResponse_Public_ChangeUsernameResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new ChangeUsernameResponse(num2);
        }
    }

}
