/*
 * Gives the ServerContent value-type wrapper a set of typed accessors, each returning the same
 * native content as one specific response or event type. Every accessor takes the same path. It
 * checks that the wrapper holds a native object and unboxes it to reach the struct's data. It then
 * invokes a native method through a method-info pointer kept as a static field of ServerContent,
 * rethrows any native exception as a managed one, and wraps the returned pointer in the requested
 * type. The accessors take no arguments and share nothing but those static pointers, and nothing
 * in this code ties one call to another.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.networking.socket.user;

public sealed partial class ServerContent : Il2CppSystem.ValueType
{
    /// <summary>
    /// Returns the content as a GetUnseenIndicatorsResponse. This code does no type check of its
    /// own before the invoke, so the caller must pick the accessor that matches what the content
    /// actually holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570537, XrefRangeEnd = 570543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetUnseenIndicatorsResponse ContentAsGetUnseenIndicatorsResponse()
    {
        // Throws at once when the wrapper carries no native pointer, so an empty wrapper fails
        // here rather than inside the native call. The returned pointer is discarded because the
        // invoke below fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. The native runtime stores a non-zero exception object pointer here only
        // when the invoked method throws.
        IntPtr exception = default(IntPtr);
        // Unboxing hands the native method a pointer to the struct's fields rather than to the
        // boxed object, which is the receiver form this call uses for a value type. The null
        // argument array means nothing is passed besides the receiver.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetUnseenIndicatorsResponse_Public_GetUnseenIndicatorsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        // Must run before the wrapping below. If the native method threw, this turns the exception
        // pointer into a thrown managed exception, so no wrapper is ever built around a
        // meaningless result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The raw pointer goes straight to the wrapper's constructor. This method makes no null
        // check on it, so a zero result reaches the constructor unchanged.
        return new GetUnseenIndicatorsResponse(result);
    }

    /// <summary>
    /// Same shape as the accessor above; only the method-info field and the wrapper type differ. A
    /// change to the invoke sequence has to be repeated in every accessor to keep them consistent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570543, XrefRangeEnd = 570549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShowSourceAttributionPopupEvent ContentAsShowSourceAttributionPopupEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsShowSourceAttributionPopupEvent_Public_ShowSourceAttributionPopupEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ShowSourceAttributionPopupEvent(result);
    }

    /// <summary>
    /// If the native method throws, the managed exception surfaces from this call and no
    /// PremiumSubExpiredEvent is created.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570549, XrefRangeEnd = 570555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PremiumSubExpiredEvent ContentAsPremiumSubExpiredEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsPremiumSubExpiredEvent_Public_PremiumSubExpiredEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new PremiumSubExpiredEvent(result);
    }

    /// <summary>
    /// The method-info field and the constructed type must name the same response. The compiler
    /// does not tie the two together, because they only exchange an IntPtr.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570555, XrefRangeEnd = 570561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetHRPlusBadgeResponse ContentAsSetHRPlusBadgeResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsSetHRPlusBadgeResponse_Public_SetHRPlusBadgeResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new SetHRPlusBadgeResponse(result);
    }

    /// <summary>
    /// Passes a null argument array, so it relies on the target native method taking no parameters
    /// beyond the unboxed receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570561, XrefRangeEnd = 570567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpdateSavedOutfitResponse ContentAsUpdateSavedOutfitResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsUpdateSavedOutfitResponse_Public_UpdateSavedOutfitResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new UpdateSavedOutfitResponse(result);
    }

    /// <summary>
    /// First of three account-deletion accessors. Each reaches the native side through its own
    /// method-info pointer, and none of them reuses a result from another.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570567, XrefRangeEnd = 570573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetAccountDeletionResponse ContentAsGetAccountDeletionResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetAccountDeletionResponse_Public_GetAccountDeletionResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new GetAccountDeletionResponse(result);
    }

    /// <summary>
    /// Builds a new CreateAccountDeletionResponse wrapper on every call. Calling it twice gives two
    /// separate wrapper instances around whatever pointers the native method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570573, XrefRangeEnd = 570579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CreateAccountDeletionResponse ContentAsCreateAccountDeletionResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsCreateAccountDeletionResponse_Public_CreateAccountDeletionResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new CreateAccountDeletionResponse(result);
    }

    /// <summary>
    /// Completes the account-deletion set with the same checked invoke. An exception thrown
    /// natively propagates to the caller instead of returning a partial wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570579, XrefRangeEnd = 570585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpdateAccountDeletionResponse ContentAsUpdateAccountDeletionResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The receiver is unboxed on each call rather than cached, so the native method always
        // sees the struct's current data.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsUpdateAccountDeletionResponse_Public_UpdateAccountDeletionResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new UpdateAccountDeletionResponse(result);
    }

    /// <summary>
    /// Reads the content as a GetNotificationSettingsResponse. It is independent of the
    /// setter-response accessor below, and neither calls the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570585, XrefRangeEnd = 570591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetNotificationSettingsResponse ContentAsGetNotificationSettingsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetNotificationSettingsResponse_Public_GetNotificationSettingsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new GetNotificationSettingsResponse(result);
    }

    /// <summary>
    /// The null-pointer guard runs twice per call: once on its own and once inside the invoke's
    /// receiver argument. A wrapper with no native object is therefore rejected before the
    /// exception slot is even declared.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570591, XrefRangeEnd = 570597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetNotificationSettingsResponse ContentAsSetNotificationSettingsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsSetNotificationSettingsResponse_Public_SetNotificationSettingsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new SetNotificationSettingsResponse(result);
    }

    /// <summary>
    /// Returns a ShowSurveyEvent wrapper. The survey event and the reply response below are read
    /// through two separate accessors, each needing the content to hold its own type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570597, XrefRangeEnd = 570603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShowSurveyEvent ContentAsShowSurveyEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsShowSurveyEvent_Public_ShowSurveyEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ShowSurveyEvent(result);
    }

    /// <summary>
    /// Returns the content as a ReplySurveyResponse using the same no-argument invoke. Any native
    /// failure is raised here, not deferred to later use of the wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570603, XrefRangeEnd = 570609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReplySurveyResponse ContentAsReplySurveyResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsReplySurveyResponse_Public_ReplySurveyResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ReplySurveyResponse(result);
    }

    /// <summary>
    /// Reads the privacy-settings query response. The exception slot is local to each call, so
    /// concurrent calls on different wrappers do not share it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570609, XrefRangeEnd = 570615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetPrivacySettingsResponse ContentAsGetPrivacySettingsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetPrivacySettingsResponse_Public_GetPrivacySettingsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new GetPrivacySettingsResponse(result);
    }

    /// <summary>
    /// Counterpart to the privacy query accessor above. It differs only in the static method-info
    /// field and the type it constructs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570615, XrefRangeEnd = 570621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpdatePrivacySettingsResponse ContentAsUpdatePrivacySettingsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsUpdatePrivacySettingsResponse_Public_UpdatePrivacySettingsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new UpdatePrivacySettingsResponse(result);
    }

    /// <summary>
    /// Returns the content as a DeleteContactsResponse. The exception check comes before
    /// construction, so a throwing native method leaves no DeleteContactsResponse behind.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570621, XrefRangeEnd = 570627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeleteContactsResponse ContentAsDeleteContactsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsDeleteContactsResponse_Public_DeleteContactsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new DeleteContactsResponse(result);
    }

    /// <summary>
    /// Returns the content as an UpdateContactsResponse through its own method-info pointer. The
    /// guard, unbox, invoke and rethrow run in the same order as in every other accessor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570627, XrefRangeEnd = 570633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpdateContactsResponse ContentAsUpdateContactsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsUpdateContactsResponse_Public_UpdateContactsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new UpdateContactsResponse(result);
    }

    /// <summary>
    /// Returns a FindFriendsResponse wrapper around the native result. Nothing here inspects or
    /// copies the data behind that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570633, XrefRangeEnd = 570639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FindFriendsResponse ContentAsFindFriendsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsFindFriendsResponse_Public_FindFriendsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new FindFriendsResponse(result);
    }

    /// <summary>
    /// Returns the content as a RemoveFriendSuggestionResponse. The only input is the wrapped
    /// struct itself; no request data is passed in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570639, XrefRangeEnd = 570645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RemoveFriendSuggestionResponse ContentAsRemoveFriendSuggestionResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsRemoveFriendSuggestionResponse_Public_RemoveFriendSuggestionResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new RemoveFriendSuggestionResponse(result);
    }

    /// <summary>
    /// Returns the content as a SendVerificationCodeResponse. It pairs by name with the
    /// verification accessor below, but the two calls are unrelated in this code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570645, XrefRangeEnd = 570651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SendVerificationCodeResponse ContentAsSendVerificationCodeResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsSendVerificationCodeResponse_Public_SendVerificationCodeResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new SendVerificationCodeResponse(result);
    }

    /// <summary>
    /// Returns a VerifyPhoneNumberResponse. As everywhere in this set, calling it on a wrapper
    /// without a native object throws before any native invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570651, XrefRangeEnd = 570657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VerifyPhoneNumberResponse ContentAsVerifyPhoneNumberResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsVerifyPhoneNumberResponse_Public_VerifyPhoneNumberResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new VerifyPhoneNumberResponse(result);
    }

    /// <summary>
    /// Returns the content as a GetPinnedObjectsResponse. The invoke's return value is used only as
    /// the constructor argument and is not stored on ServerContent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570657, XrefRangeEnd = 570663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetPinnedObjectsResponse ContentAsGetPinnedObjectsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetPinnedObjectsResponse_Public_GetPinnedObjectsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new GetPinnedObjectsResponse(result);
    }

    /// <summary>
    /// Returns the content as a GetHomeConfigurationResponse via its dedicated static method-info
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570663, XrefRangeEnd = 570669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetHomeConfigurationResponse ContentAsGetHomeConfigurationResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsGetHomeConfigurationResponse_Public_GetHomeConfigurationResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new GetHomeConfigurationResponse(result);
    }

    /// <summary>
    /// Last accessor of the set. Adding another content type means adding a matching method-info
    /// field on ServerContent and one more method of this same shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570669, XrefRangeEnd = 570675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HomeWidgetsUpdatedEvent ContentAsHomeWidgetsUpdatedEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsHomeWidgetsUpdatedEvent_Public_HomeWidgetsUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new HomeWidgetsUpdatedEvent(result);
    }
}
