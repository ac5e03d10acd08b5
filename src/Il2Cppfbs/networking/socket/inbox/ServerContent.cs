/*
 * Reads a native FlatBuffers envelope whose payload is one of many table types. A caller gets an
 * envelope from GetRootAsServerContent over a received ByteBuffer, reads ContentType to learn the
 * payload kind, then calls the matching ContentAs accessor or Content<TTable> to get the payload
 * as its own wrapper, such as SendMessageResponse. The static constructor fills the class pointer
 * and every handle field before any member runs. Each method except the __p getter passes its
 * handle, the unboxed struct data and any argument slots to il2cpp_runtime_invoke, rethrows a
 * native exception, then wraps the boxed result.
 */
namespace Il2Cppfbs.networking.socket.inbox;

using global::System;
using global::System.Collections.Generic;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed view of a native struct: the wrapper holds a pointer to a boxed copy, and every member
/// below reaches the struct's data by unboxing that pointer.
/// </summary>
public sealed class ServerContent : Il2CppSystem.ValueType
{
    /// <summary>
    /// Method handles are resolved once in the static constructor and reused on every call. Each
    /// field must be assigned there before the method that uses it can be invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0;
    /// <summary>
    /// Handle for the GetRootAsServerContent overload that also takes an envelope. It must stay
    /// separate from the handle above, since the two native methods expect different argument
    /// counts and each wrapper builds its argument block to match its own.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0;
    /// <summary>
    /// Read only by the ContentType getter. Its result is what a caller compares against before
    /// choosing one of the ContentAs accessors, none of which reads this handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0;
    /// <summary>
    /// Never passed to il2cpp_runtime_invoke directly, since an open generic method has no concrete
    /// type argument to run with. The nested store class reads it when it builds the closed method
    /// for each TTable.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;
    /// <summary>
    /// First of fifty accessor handles, declared in the same order as the ContentAs methods further
    /// down. Each is read by exactly one accessor, so position k in this group pairs with the k-th
    /// accessor and with the k-th token in the accessor block of the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ContentAsConversationUpdateResponse_Public_ConversationUpdateResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetConversationsResponse_Public_GetConversationsResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetMessagesResponse_Public_GetMessagesResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsSendMessageResponse_Public_SendMessageResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsCreateConversationResponse_Public_CreateConversationResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsDeleteConversationResponse_Public_DeleteConversationResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsFindConversationResponse_Public_FindConversationResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetConversationResponse_Public_GetConversationResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsLeaveConversationResponse_Public_LeaveConversationResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsTypingIndicatorEvent_Public_TypingIndicatorEvent_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsJoinConversationResponse_Public_JoinConversationResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetTradeResponse_Public_GetTradeResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsSetTradeOfferResponse_Public_SetTradeOfferResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsSetTraderStateResponse_Public_SetTraderStateResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsStartTradeResponse_Public_StartTradeResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsCancelTradeResponse_Public_CancelTradeResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsClearGiftResponse_Public_ClearGiftResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetGiftsResponse_Public_GetGiftsResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsRedeemGiftResponse_Public_RedeemGiftResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGiftsExpiringEvent_Public_GiftsExpiringEvent_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsNewGiftsEvent_Public_NewGiftsEvent_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsSearchConversationsResponse_Public_SearchConversationsResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsMarkAllReadResponse_Public_MarkAllReadResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsBatchDeleteConversationsResponse_Public_BatchDeleteConversationsResponse_0;
    /// <summary>
    /// Position 25 in the accessor group, the first of three V2 handles that sit next to each
    /// other.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ContentAsNewMessageEventV2_Public_NewMessageEventV2_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsTradeUpdateEventV2_Public_TradeUpdateEventV2_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsSetPushTokenResponseV2_Public_SetPushTokenResponseV2_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsDeleteMessageResponse_Public_DeleteMessageResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsUpdateMessageResponse_Public_UpdateMessageResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsMessageUpdatedEvent_Public_MessageUpdatedEvent_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsCreateVoiceCallResponse_Public_CreateVoiceCallResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetVoiceCallResponse_Public_GetVoiceCallResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsJoinVoiceCallResponse_Public_JoinVoiceCallResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsLeaveVoiceCallResponse_Public_LeaveVoiceCallResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsVoiceCallInvitedEvent_Public_VoiceCallInvitedEvent_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsVoiceCallUpdatedEvent_Public_VoiceCallUpdatedEvent_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsInviteVoiceCallUsersResponse_Public_InviteVoiceCallUsersResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsSearchInviteVoiceCallUsersResponse_Public_SearchInviteVoiceCallUsersResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsUpdateVoiceCallMuteStatusResponse_Public_UpdateVoiceCallMuteStatusResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsPinMessageResponse_Public_PinMessageResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetPinnedMessagesResponse_Public_GetPinnedMessagesResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsPinnedMessageUpdatedEvent_Public_PinnedMessageUpdatedEvent_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsCreateMessageMediaResponse_Public_CreateMessageMediaResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsRedeemUnclaimedGiftsResponse_Public_RedeemUnclaimedGiftsResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsSetMessageReactionResponse_Public_SetMessageReactionResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsGetMessageReactionsResponse_Public_GetMessageReactionsResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsInAppNotificationEvent_Public_InAppNotificationEvent_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsExchangeGiftResponse_Public_ExchangeGiftResponse_0;
    private static readonly nint NativeMethodInfoPtr_ContentAsConversationStreakUpdatedEvent_Public_ConversationStreakUpdatedEvent_0;
    /// <summary>
    /// Position 50 and the last accessor handle; with ConversationUpdateResponse at position 1, the
    /// group holds fifty handles backed by fifty consecutive tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ContentAsProcessQueuedRewardsResponse_Public_ProcessQueuedRewardsResponse_0;

    /// <summary>
    /// Field handle for the struct's single field. Its offset inside the boxed object is read at
    /// each access of the __p property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    /// <summary>
    /// C# runs this constructor once, before the first instance is created or any static member is
    /// used, so every handle is set before a wrapper method reads it. The nested store class reads
    /// one of these fields from its own initialiser, and that access also runs this constructor
    /// first if it has not yet run.
    /// </summary>
    static ServerContent()
    {
        // The class is looked up by assembly file, namespace and type name. All three must match
        // the native metadata exactly, or the pointer stored here is unusable and every later
        // lookup in this constructor depends on it.
        Il2CppClassPointerStore<ServerContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "ServerContent");
        // Runs the native type's own static initialisation before any of its methods are resolved
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerContent>.NativeClassPtr);
        // The field is found by name, so it stays valid only while the native struct keeps a field
        // called __p.
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token, not by name. Each token must match the native
        // method of the same signature, since a wrong token binds a wrapper to a different method
        // with no error at this point. Each overload gets its own token.
        NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668187);
        // One above the preceding token, matching the declaration order of the two overloads.
        // Swapping these two assignments would bind the one-argument wrapper to a native method
        // that expects a second argument slot the wrapper never allocates.
        NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668188);
        // Resolved here but not called by any wrapper member in this class.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668189);
        // Resolved here but not called by any wrapper member in this class.
        NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668190);
        // The getter that uses this handle unboxes the result as AnyServerContent, so this token
        // has to name the native ContentType getter and not a table accessor whose result is a
        // different struct.
        NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668191);
        // This is the open generic definition. It is closed over a concrete TTable lazily, in the
        // nested store class at the bottom of this type.
        NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668192);
        // The tokens from here on run in one consecutive block, one per typed accessor, in the
        // same order as the field declarations above.
        NativeMethodInfoPtr_ContentAsConversationUpdateResponse_Public_ConversationUpdateResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668193);
        // Worked example of the block rule: the accessor at position k takes the first accessor
        // token plus k − 1. GetConversationsResponse is at position 2, so its token is one above
        // ConversationUpdateResponse's.
        NativeMethodInfoPtr_ContentAsGetConversationsResponse_Public_GetConversationsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668194);
        NativeMethodInfoPtr_ContentAsGetMessagesResponse_Public_GetMessagesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668195);
        // Position 4, so the first accessor token plus 3. The SendMessageResponse wrapper this
        // handle feeds resolves its own __p field and Message getter in its own static
        // constructor, apart from the handles assigned here.
        NativeMethodInfoPtr_ContentAsSendMessageResponse_Public_SendMessageResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668196);
        NativeMethodInfoPtr_ContentAsCreateConversationResponse_Public_CreateConversationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668197);
        NativeMethodInfoPtr_ContentAsDeleteConversationResponse_Public_DeleteConversationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668198);
        NativeMethodInfoPtr_ContentAsFindConversationResponse_Public_FindConversationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668199);
        NativeMethodInfoPtr_ContentAsGetConversationResponse_Public_GetConversationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668200);
        NativeMethodInfoPtr_ContentAsLeaveConversationResponse_Public_LeaveConversationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668201);
        NativeMethodInfoPtr_ContentAsTypingIndicatorEvent_Public_TypingIndicatorEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668202);
        NativeMethodInfoPtr_ContentAsJoinConversationResponse_Public_JoinConversationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668203);
        NativeMethodInfoPtr_ContentAsGetTradeResponse_Public_GetTradeResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668204);
        NativeMethodInfoPtr_ContentAsSetTradeOfferResponse_Public_SetTradeOfferResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668205);
        NativeMethodInfoPtr_ContentAsSetTraderStateResponse_Public_SetTraderStateResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668206);
        NativeMethodInfoPtr_ContentAsStartTradeResponse_Public_StartTradeResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668207);
        NativeMethodInfoPtr_ContentAsCancelTradeResponse_Public_CancelTradeResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668208);
        NativeMethodInfoPtr_ContentAsClearGiftResponse_Public_ClearGiftResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668209);
        NativeMethodInfoPtr_ContentAsGetGiftsResponse_Public_GetGiftsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668210);
        NativeMethodInfoPtr_ContentAsRedeemGiftResponse_Public_RedeemGiftResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668211);
        NativeMethodInfoPtr_ContentAsGiftsExpiringEvent_Public_GiftsExpiringEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668212);
        NativeMethodInfoPtr_ContentAsNewGiftsEvent_Public_NewGiftsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668213);
        NativeMethodInfoPtr_ContentAsSearchConversationsResponse_Public_SearchConversationsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668214);
        NativeMethodInfoPtr_ContentAsMarkAllReadResponse_Public_MarkAllReadResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668215);
        NativeMethodInfoPtr_ContentAsBatchDeleteConversationsResponse_Public_BatchDeleteConversationsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668216);
        // Positions 25 to 27 hold the V2 types, with tokens at the first accessor token plus 24,
        // 25 and 26.
        NativeMethodInfoPtr_ContentAsNewMessageEventV2_Public_NewMessageEventV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668217);
        NativeMethodInfoPtr_ContentAsTradeUpdateEventV2_Public_TradeUpdateEventV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668218);
        NativeMethodInfoPtr_ContentAsSetPushTokenResponseV2_Public_SetPushTokenResponseV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668219);
        NativeMethodInfoPtr_ContentAsDeleteMessageResponse_Public_DeleteMessageResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668220);
        NativeMethodInfoPtr_ContentAsUpdateMessageResponse_Public_UpdateMessageResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668221);
        NativeMethodInfoPtr_ContentAsMessageUpdatedEvent_Public_MessageUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668222);
        NativeMethodInfoPtr_ContentAsCreateVoiceCallResponse_Public_CreateVoiceCallResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668223);
        NativeMethodInfoPtr_ContentAsGetVoiceCallResponse_Public_GetVoiceCallResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668224);
        NativeMethodInfoPtr_ContentAsJoinVoiceCallResponse_Public_JoinVoiceCallResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668225);
        NativeMethodInfoPtr_ContentAsLeaveVoiceCallResponse_Public_LeaveVoiceCallResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668226);
        NativeMethodInfoPtr_ContentAsVoiceCallInvitedEvent_Public_VoiceCallInvitedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668227);
        NativeMethodInfoPtr_ContentAsVoiceCallUpdatedEvent_Public_VoiceCallUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668228);
        NativeMethodInfoPtr_ContentAsInviteVoiceCallUsersResponse_Public_InviteVoiceCallUsersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668229);
        NativeMethodInfoPtr_ContentAsSearchInviteVoiceCallUsersResponse_Public_SearchInviteVoiceCallUsersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668230);
        NativeMethodInfoPtr_ContentAsUpdateVoiceCallMuteStatusResponse_Public_UpdateVoiceCallMuteStatusResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668231);
        NativeMethodInfoPtr_ContentAsPinMessageResponse_Public_PinMessageResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668232);
        NativeMethodInfoPtr_ContentAsGetPinnedMessagesResponse_Public_GetPinnedMessagesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668233);
        NativeMethodInfoPtr_ContentAsPinnedMessageUpdatedEvent_Public_PinnedMessageUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668234);
        NativeMethodInfoPtr_ContentAsCreateMessageMediaResponse_Public_CreateMessageMediaResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668235);
        NativeMethodInfoPtr_ContentAsRedeemUnclaimedGiftsResponse_Public_RedeemUnclaimedGiftsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668236);
        NativeMethodInfoPtr_ContentAsSetMessageReactionResponse_Public_SetMessageReactionResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668237);
        NativeMethodInfoPtr_ContentAsGetMessageReactionsResponse_Public_GetMessageReactionsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668238);
        NativeMethodInfoPtr_ContentAsInAppNotificationEvent_Public_InAppNotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668239);
        NativeMethodInfoPtr_ContentAsExchangeGiftResponse_Public_ExchangeGiftResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668240);
        NativeMethodInfoPtr_ContentAsConversationStreakUpdatedEvent_Public_ConversationStreakUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668241);
        // Position 50, the first accessor token plus 49, which closes the block of fifty
        // consecutive tokens.
        NativeMethodInfoPtr_ContentAsProcessQueuedRewardsResponse_Public_ProcessQueuedRewardsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100668242);
    }

    /// <summary>
    /// Static entry point: reads the root table of a received buffer and returns a new envelope
    /// over it.
    /// </summary>
    [CallerCount(39)]
    [CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ServerContent GetRootAsServerContent(Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
    {
        // Receives the native exception object, if any. It stays zero when the call completes
        // normally.
        IntPtr intPtr = default;
        // Argument block for the native call. It has one slot per parameter, holding the buffer's
        // object pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_bb);
        // The method is static, so the instance argument is IntPtr.Zero.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // Any native exception is rethrown as a managed exception here, before the returned
        // pointer is used. On a fault, no wrapper is created.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native struct result comes back boxed, and the wrapper keeps that box pointer.
        return new ServerContent(intPtr3);
    }

    /// <summary>
    /// Overload that passes an existing envelope for the native method to fill.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ServerContent GetRootAsServerContent(Il2CppGoogle.FlatBuffers.ByteBuffer _bb, ServerContent obj)
    {
        IntPtr intPtr = default;
        // Two argument slots: the buffer's object pointer, then a pointer into the envelope's
        // struct data.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_bb);
        // A value-type argument is passed as a pointer to its unboxed data, not as the box itself.
        // A null obj throws here, before the native call is made.
        intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
        // The result is a freshly boxed struct, wrapped as a new object. The caller should use the
        // returned value rather than rely on obj reflecting the result.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // obj's struct data was passed by pointer, so any write the native method made into obj
        // before failing stays in obj after the exception is raised here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned wrapper holds its own box, separate from obj, so later changes made through
        // obj do not show up in it.
        return new ServerContent(intPtr3);
    }

    /// <summary>
    /// Selector that tells which union member the envelope carries. It decides which ContentAs
    /// accessor, or which TTable for Content, applies.
    /// </summary>
    public unsafe AnyServerContent ContentType
    {
        // These are metadata attributes for the interop layer; the getter body below does not read
        // them.
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails fast with a managed exception if this wrapper has no native object, before any
            // argument setup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero value after the call means the getter finished normally and its boxed enum
            // can be unboxed below.
            IntPtr intPtr = default;
            // The getter takes no parameters, so no argument block is passed.
            IntPtr* intPtr2 = null;
            // Instance methods on a value type receive a pointer to the unboxed struct data as
            // their receiver, not the box.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // A native fault surfaces here as a managed exception, and nothing is read from the
            // result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum result comes back boxed. It is unboxed and read directly as
            // AnyServerContent, so the managed enum must keep the same underlying size as the
            // native one.
            return *(AnyServerContent*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Generic read of the union payload as TTable. The returned Nullable has no value when the
    /// envelope holds no payload.
    /// </summary>
    [CallerCount(465)]
    [CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
    {
        // Null check only; its result is discarded and the same call runs again for the receiver
        // below. Because it comes first, a wrapper with no native object fails here before the
        // generic store class is initialised for TTable.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out slot, read by the check right after the invoke.
        IntPtr intPtr = default;
        // Content takes no parameters; the TTable choice travels in the closed method pointer, not
        // in an argument.
        IntPtr* intPtr2 = null;
        // The method pointer is specialised for this TTable. It is computed once per distinct
        // TTable, the first time that type is used here, and then reused.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        // Runs before the result is wrapped, so a failed call never yields a Nullable over the
        // pointer from that call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the boxed Nullable that the native call returns.
        return new Il2CppSystem.Nullable<TTable>(intPtr3);
    }

    /// <summary>
    /// Typed accessors: each one reads the union payload as one fixed table type. None of them
    /// checks ContentType first, so callers match the accessor to the selector value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 576823, RefRangeEnd = 576824, XrefRangeStart = 576817, XrefRangeEnd = 576823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConversationUpdateResponse ContentAsConversationUpdateResponse()
    {
        // Throws early if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out slot, left at its default unless the native accessor reports a fault.
        IntPtr intPtr = default;
        // No arguments; the receiver alone identifies the buffer and position.
        IntPtr* intPtr2 = null;
        // The receiver is the unboxed struct data, as in every accessor in this class.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsConversationUpdateResponse_Public_ConversationUpdateResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        // Any native exception is rethrown here, so the constructor below never sees a pointer
        // from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned table is itself a boxed struct; the new wrapper holds that box.
        return new ConversationUpdateResponse(intPtr3);
    }

    /// <summary>
    /// Same call shape as the accessor above, bound to its own method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 576830, RefRangeEnd = 576831, XrefRangeStart = 576824, XrefRangeEnd = 576830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetConversationsResponse ContentAsGetConversationsResponse()
    {
        // Position 2 in the accessor block. Like every accessor, it first checks only that the
        // wrapper has a native object, not which payload ContentType names.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetConversationsResponse_Public_GetConversationsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned wrapper is only meaningful when ContentType names this table, since no
        // check of the selector precedes the call.
        return new GetConversationsResponse(intPtr3);
    }

    /// <summary>
    /// Same call shape. Only the method handle and the wrapper type differ from accessor to
    /// accessor, so adding a member means adding a handle field, a token lookup and a wrapper
    /// method together.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576831, XrefRangeEnd = 576837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetMessagesResponse ContentAsGetMessagesResponse()
    {
        // Position 3, reading the handle whose token is the first accessor token plus 2.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetMessagesResponse_Public_GetMessagesResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new GetMessagesResponse(intPtr3);
    }

    /// <summary>
    /// CallerCount is 0 here and 1 on the first two accessors; the method body reads neither
    /// attribute, so the call path is the same either way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576837, XrefRangeEnd = 576843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SendMessageResponse ContentAsSendMessageResponse()
    {
        // Position 4; the static constructor assigns this accessor's handle from the first
        // accessor token plus 3.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSendMessageResponse_Public_SendMessageResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // SendMessageResponse(IntPtr) hands the box pointer straight to its base, so the wrapper
        // points at the box this call returned. Its Message getter later unboxes that same box as
        // its receiver and wraps the result in a Nullable.
        return new SendMessageResponse(intPtr3);
    }

    /// <summary>
    /// Position 5, token offset 4 from the first accessor token.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576843, XrefRangeEnd = 576849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CreateConversationResponse ContentAsCreateConversationResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCreateConversationResponse_Public_CreateConversationResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new CreateConversationResponse(intPtr3);
    }

    /// <summary>
    /// Position 6, token offset 5. Calling it when ContentType names another table is not detected
    /// in this wrapper; the native accessor is invoked regardless.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576849, XrefRangeEnd = 576855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeleteConversationResponse ContentAsDeleteConversationResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsDeleteConversationResponse_Public_DeleteConversationResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new DeleteConversationResponse(intPtr3);
    }

    /// <summary>
    /// Position 7, token offset 6. The handle it reads is a static readonly field shared by all
    /// envelope instances, while the exception slot and result pointer are locals of each call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576855, XrefRangeEnd = 576861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FindConversationResponse ContentAsFindConversationResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsFindConversationResponse_Public_FindConversationResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new FindConversationResponse(intPtr3);
    }

    /// <summary>
    /// Position 8, token offset 7. A wrapper with no native object throws at the first statement,
    /// before the handle or the unbox call is reached.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576861, XrefRangeEnd = 576867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetConversationResponse ContentAsGetConversationResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetConversationResponse_Public_GetConversationResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new GetConversationResponse(intPtr3);
    }

    /// <summary>
    /// Position 9, token offset 8. The exception check sits before the constructor call, so a
    /// native fault leaves the caller with an exception and no LeaveConversationResponse wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576867, XrefRangeEnd = 576873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LeaveConversationResponse ContentAsLeaveConversationResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsLeaveConversationResponse_Public_LeaveConversationResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new LeaveConversationResponse(intPtr3);
    }

    /// <summary>
    /// Position 10, token offset 9. This event accessor is read exactly like the response
    /// accessors: no arguments, unboxed receiver, and the selector check left to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576873, XrefRangeEnd = 576879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TypingIndicatorEvent ContentAsTypingIndicatorEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsTypingIndicatorEvent_Public_TypingIndicatorEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new TypingIndicatorEvent(intPtr3);
    }

    /// <summary>
    /// Position 11, token offset 10; the eleventh assignment in the accessor token block supplies
    /// its handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576879, XrefRangeEnd = 576885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JoinConversationResponse ContentAsJoinConversationResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsJoinConversationResponse_Public_JoinConversationResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new JoinConversationResponse(intPtr3);
    }

    /// <summary>
    /// Position 12, token offset 11. The invoke passes the unboxed struct data, so the native
    /// accessor works on this envelope's own fields rather than on a copy made for the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576885, XrefRangeEnd = 576891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetTradeResponse ContentAsGetTradeResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetTradeResponse_Public_GetTradeResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new GetTradeResponse(intPtr3);
    }

    /// <summary>
    /// Position 13, token offset 12. Two calls on the same envelope invoke the native accessor
    /// twice; nothing is cached between calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576891, XrefRangeEnd = 576897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetTradeOfferResponse ContentAsSetTradeOfferResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSetTradeOfferResponse_Public_SetTradeOfferResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new SetTradeOfferResponse(intPtr3);
    }

    /// <summary>
    /// Position 14, token offset 13. The returned wrapper type is fixed by this method, not by the
    /// payload, so the selector check is the caller's only guard.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576897, XrefRangeEnd = 576903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetTraderStateResponse ContentAsSetTraderStateResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSetTraderStateResponse_Public_SetTraderStateResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new SetTraderStateResponse(intPtr3);
    }

    /// <summary>
    /// Position 15, token offset 14. The null argument block matches a native accessor with no
    /// parameters; a parameter would need a stackalloc slot per argument, as in
    /// GetRootAsServerContent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576903, XrefRangeEnd = 576909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StartTradeResponse ContentAsStartTradeResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsStartTradeResponse_Public_StartTradeResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new StartTradeResponse(intPtr3);
    }

    /// <summary>
    /// Position 16, token offset 15. The result pointer is used only after the exception check, so
    /// it is never read from a call that failed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576909, XrefRangeEnd = 576915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CancelTradeResponse ContentAsCancelTradeResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCancelTradeResponse_Public_CancelTradeResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new CancelTradeResponse(intPtr3);
    }

    /// <summary>
    /// Position 17, token offset 16; counting from ConversationUpdateResponse, its handle is the
    /// seventeenth field of the accessor group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576915, XrefRangeEnd = 576921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ClearGiftResponse ContentAsClearGiftResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsClearGiftResponse_Public_ClearGiftResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new ClearGiftResponse(intPtr3);
    }

    /// <summary>
    /// Position 18, token offset 17. Nothing on the managed side writes to the envelope here; the
    /// call passes a pointer to its data and reads only the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576921, XrefRangeEnd = 576927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetGiftsResponse ContentAsGetGiftsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetGiftsResponse_Public_GetGiftsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new GetGiftsResponse(intPtr3);
    }

    /// <summary>
    /// Position 19, token offset 18. A caller that handles several payload kinds reads ContentType
    /// once and branches, since each accessor is a separate native call bound to one table type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576927, XrefRangeEnd = 576933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RedeemGiftResponse ContentAsRedeemGiftResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRedeemGiftResponse_Public_RedeemGiftResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new RedeemGiftResponse(intPtr3);
    }

    /// <summary>
    /// Position 20, token offset 19. Event and response wrappers go through the same call path;
    /// this method makes no distinction between the two groups.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576933, XrefRangeEnd = 576939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GiftsExpiringEvent ContentAsGiftsExpiringEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGiftsExpiringEvent_Public_GiftsExpiringEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new GiftsExpiringEvent(intPtr3);
    }

    /// <summary>
    /// Position 21, token offset 20. The binding comes from the handle, not from this method's
    /// name, so renaming the wrapper leaves the native call unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576939, XrefRangeEnd = 576945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NewGiftsEvent ContentAsNewGiftsEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsNewGiftsEvent_Public_NewGiftsEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new NewGiftsEvent(intPtr3);
    }

    /// <summary>
    /// Position 22, token offset 21. Il2CppObjectBaseToPtrNotNull runs twice in this method, once
    /// as a guard and once for the receiver, and both calls see the same object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576945, XrefRangeEnd = 576951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SearchConversationsResponse ContentAsSearchConversationsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSearchConversationsResponse_Public_SearchConversationsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new SearchConversationsResponse(intPtr3);
    }

    /// <summary>
    /// Position 23, token offset 22. The exception slot starts at default on each call, so a fault
    /// from an earlier accessor call cannot be reported here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576951, XrefRangeEnd = 576957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MarkAllReadResponse ContentAsMarkAllReadResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsMarkAllReadResponse_Public_MarkAllReadResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new MarkAllReadResponse(intPtr3);
    }

    /// <summary>
    /// Position 24, token offset 23, the last accessor before the three V2 types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576957, XrefRangeEnd = 576963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BatchDeleteConversationsResponse ContentAsBatchDeleteConversationsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsBatchDeleteConversationsResponse_Public_BatchDeleteConversationsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new BatchDeleteConversationsResponse(intPtr3);
    }

    /// <summary>
    /// V2 payload type. It is a separate union member with its own accessor and method handle,
    /// distinct from any earlier form.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576963, XrefRangeEnd = 576969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NewMessageEventV2 ContentAsNewMessageEventV2()
    {
        // Position 25, token offset 24, the first of the three V2 accessors in the block.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsNewMessageEventV2_Public_NewMessageEventV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new NewMessageEventV2(intPtr3);
    }

    /// <summary>
    /// Position 26, token offset 25. The V2 suffix is part of the wrapper type name only; nothing
    /// in this method treats it differently from the other accessors.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576969, XrefRangeEnd = 576975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TradeUpdateEventV2 ContentAsTradeUpdateEventV2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsTradeUpdateEventV2_Public_TradeUpdateEventV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new TradeUpdateEventV2(intPtr3);
    }

    /// <summary>
    /// V2 response type, read through its own method handle like the other accessors.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576975, XrefRangeEnd = 576981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetPushTokenResponseV2 ContentAsSetPushTokenResponseV2()
    {
        // Position 27, token offset 26, the last of the three V2 accessors.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSetPushTokenResponseV2_Public_SetPushTokenResponseV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new SetPushTokenResponseV2(intPtr3);
    }

    /// <summary>
    /// Position 28, token offset 27. Like its neighbours, it returns a new wrapper on each call, so
    /// two calls yield two distinct wrapper objects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576981, XrefRangeEnd = 576987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeleteMessageResponse ContentAsDeleteMessageResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsDeleteMessageResponse_Public_DeleteMessageResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new DeleteMessageResponse(intPtr3);
    }

    /// <summary>
    /// Position 29, token offset 28. If the handle field for this accessor were left unassigned, it
    /// would hold zero and the invoke would receive no method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576987, XrefRangeEnd = 576993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpdateMessageResponse ContentAsUpdateMessageResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUpdateMessageResponse_Public_UpdateMessageResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new UpdateMessageResponse(intPtr3);
    }

    /// <summary>
    /// Position 30, token offset 29. The receiver is unboxed on each call rather than cached, so
    /// the pointer always reflects the envelope's current box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576993, XrefRangeEnd = 576999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MessageUpdatedEvent ContentAsMessageUpdatedEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsMessageUpdatedEvent_Public_MessageUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new MessageUpdatedEvent(intPtr3);
    }

    /// <summary>
    /// Position 31, token offset 30, the first of the accessors whose wrapper type names a voice
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576999, XrefRangeEnd = 577005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CreateVoiceCallResponse ContentAsCreateVoiceCallResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCreateVoiceCallResponse_Public_CreateVoiceCallResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new CreateVoiceCallResponse(intPtr3);
    }

    /// <summary>
    /// Position 32, token offset 31. The exception check runs before anything reads the result
    /// pointer returned by the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577005, XrefRangeEnd = 577011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetVoiceCallResponse ContentAsGetVoiceCallResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetVoiceCallResponse_Public_GetVoiceCallResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new GetVoiceCallResponse(intPtr3);
    }

    /// <summary>
    /// Position 33, token offset 32. As with the other accessors, the payload kind must be
    /// confirmed through ContentType before this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577011, XrefRangeEnd = 577017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JoinVoiceCallResponse ContentAsJoinVoiceCallResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsJoinVoiceCallResponse_Public_JoinVoiceCallResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new JoinVoiceCallResponse(intPtr3);
    }

    /// <summary>
    /// Position 34, token offset 33. The static constructor has already run by the time any
    /// instance method like this one executes, so the handle is set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577017, XrefRangeEnd = 577023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LeaveVoiceCallResponse ContentAsLeaveVoiceCallResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsLeaveVoiceCallResponse_Public_LeaveVoiceCallResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new LeaveVoiceCallResponse(intPtr3);
    }

    /// <summary>
    /// Position 35, token offset 34. This method builds no argument block and allocates nothing on
    /// the stack, unlike the GetRootAsServerContent overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577023, XrefRangeEnd = 577029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VoiceCallInvitedEvent ContentAsVoiceCallInvitedEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsVoiceCallInvitedEvent_Public_VoiceCallInvitedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new VoiceCallInvitedEvent(intPtr3);
    }

    /// <summary>
    /// Position 36, token offset 35. A fault in the native accessor surfaces as a managed exception
    /// from this call and leaves the envelope wrapper usable for other reads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577029, XrefRangeEnd = 577035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VoiceCallUpdatedEvent ContentAsVoiceCallUpdatedEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsVoiceCallUpdatedEvent_Public_VoiceCallUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new VoiceCallUpdatedEvent(intPtr3);
    }

    /// <summary>
    /// Position 37, token offset 36. The receiver pointer points into the envelope's box, so the
    /// envelope wrapper must stay alive for the duration of the call, which holding this reference
    /// ensures.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577035, XrefRangeEnd = 577041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InviteVoiceCallUsersResponse ContentAsInviteVoiceCallUsersResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsInviteVoiceCallUsersResponse_Public_InviteVoiceCallUsersResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new InviteVoiceCallUsersResponse(intPtr3);
    }

    /// <summary>
    /// Position 38, token offset 37, the longest wrapper type name in the block; the pattern is
    /// unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577041, XrefRangeEnd = 577047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SearchInviteVoiceCallUsersResponse ContentAsSearchInviteVoiceCallUsersResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSearchInviteVoiceCallUsersResponse_Public_SearchInviteVoiceCallUsersResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new SearchInviteVoiceCallUsersResponse(intPtr3);
    }

    /// <summary>
    /// Position 39, token offset 38. Its handle field sits thirty-nine entries into the accessor
    /// group, matching this token position.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577047, XrefRangeEnd = 577053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpdateVoiceCallMuteStatusResponse ContentAsUpdateVoiceCallMuteStatusResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUpdateVoiceCallMuteStatusResponse_Public_UpdateVoiceCallMuteStatusResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new UpdateVoiceCallMuteStatusResponse(intPtr3);
    }

    /// <summary>
    /// Position 40, token offset 39. The method returns whatever box the native accessor produced;
    /// no fields of it are read here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577053, XrefRangeEnd = 577059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PinMessageResponse ContentAsPinMessageResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsPinMessageResponse_Public_PinMessageResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new PinMessageResponse(intPtr3);
    }

    /// <summary>
    /// Position 41, token offset 40. Reading a list-style payload goes through the returned
    /// wrapper; this accessor only reaches the table itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577059, XrefRangeEnd = 577065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetPinnedMessagesResponse ContentAsGetPinnedMessagesResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetPinnedMessagesResponse_Public_GetPinnedMessagesResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new GetPinnedMessagesResponse(intPtr3);
    }

    /// <summary>
    /// Position 42, token offset 41. The selector check is the caller's responsibility, as for
    /// every other accessor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577065, XrefRangeEnd = 577071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PinnedMessageUpdatedEvent ContentAsPinnedMessageUpdatedEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsPinnedMessageUpdatedEvent_Public_PinnedMessageUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new PinnedMessageUpdatedEvent(intPtr3);
    }

    /// <summary>
    /// Position 43, token offset 42. The exception out parameter is the only channel for native
    /// failures; the return value is not inspected for errors.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577071, XrefRangeEnd = 577077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CreateMessageMediaResponse ContentAsCreateMessageMediaResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCreateMessageMediaResponse_Public_CreateMessageMediaResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new CreateMessageMediaResponse(intPtr3);
    }

    /// <summary>
    /// Position 44, token offset 43. Each call does one native invoke and one managed allocation
    /// for the wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577077, XrefRangeEnd = 577083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RedeemUnclaimedGiftsResponse ContentAsRedeemUnclaimedGiftsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRedeemUnclaimedGiftsResponse_Public_RedeemUnclaimedGiftsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new RedeemUnclaimedGiftsResponse(intPtr3);
    }

    /// <summary>
    /// Position 45, token offset 44. The handle and wrapper type are the only parts that would
    /// change if this accessor were copied for a new table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577083, XrefRangeEnd = 577089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetMessageReactionResponse ContentAsSetMessageReactionResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSetMessageReactionResponse_Public_SetMessageReactionResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new SetMessageReactionResponse(intPtr3);
    }

    /// <summary>
    /// Position 46, token offset 45. The unbox call yields a pointer into the existing box, not a
    /// new allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577089, XrefRangeEnd = 577095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetMessageReactionsResponse ContentAsGetMessageReactionsResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetMessageReactionsResponse_Public_GetMessageReactionsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new GetMessageReactionsResponse(intPtr3);
    }

    /// <summary>
    /// Position 47, token offset 46. Like the other event accessors, it takes the payload from the
    /// same union slot that ContentType describes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577095, XrefRangeEnd = 577101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InAppNotificationEvent ContentAsInAppNotificationEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsInAppNotificationEvent_Public_InAppNotificationEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new InAppNotificationEvent(intPtr3);
    }

    /// <summary>
    /// Position 48, token offset 47. A wrapper with no native object throws before the native side
    /// is reached.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577101, XrefRangeEnd = 577107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ExchangeGiftResponse ContentAsExchangeGiftResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsExchangeGiftResponse_Public_ExchangeGiftResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new ExchangeGiftResponse(intPtr3);
    }

    /// <summary>
    /// Position 49, token offset 48, the second to last accessor in the block.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577107, XrefRangeEnd = 577113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConversationStreakUpdatedEvent ContentAsConversationStreakUpdatedEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsConversationStreakUpdatedEvent_Public_ConversationStreakUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new ConversationStreakUpdatedEvent(intPtr3);
    }

    /// <summary>
    /// Last accessor; its token is the final one in the consecutive block assigned in the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577113, XrefRangeEnd = 577119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProcessQueuedRewardsResponse ContentAsProcessQueuedRewardsResponse()
    {
        // Position 50, token offset 49. The accessor methods above and this one together match the
        // fifty handle fields one to one.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsProcessQueuedRewardsResponse_Public_ProcessQueuedRewardsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new ProcessQueuedRewardsResponse(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object pointer, such as a box returned by a native call. No
    /// allocation or initialisation takes place.
    /// </summary>
    public ServerContent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the native struct with zeroed fields. __p refers to no
    /// buffer until a native call fills it, for example the GetRootAsServerContent overload that
    /// takes obj.
    /// </summary>
    public ServerContent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerContent>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The table position and buffer reference that all reads go through.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        // The getter invokes no native method, so it needs only the field handle and raises no
        // native exception; a wrapper with no native object still throws in the null check.
        get
        {
            // Address of the field inside this object's box: the object pointer plus the field
            // offset the runtime reports. That offset already accounts for the object header.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // il2cpp_value_box copies the struct at that address into a new box. The returned
            // Table is a copy, so changes to it do not write back into this envelope.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Holds the closed generic method pointer for one TTable. The static field initialiser runs
    /// once per TTable, on first use, which is what keeps Content from repeating the reflection
    /// step on every call.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
    {
        /// <summary>
        /// The open Content method is turned into a reflection object, closed over the native type
        /// for TTable, and turned back into a method pointer. TTable must have a registered native
        /// class pointer for this lookup to produce a usable type.
        /// </summary>
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<ServerContent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr))
        }))));
    }
}
