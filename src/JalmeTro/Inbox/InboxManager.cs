/*
 * Exposes the inbox operations of a native IL2CPP object to managed code. Each method puts its
 * arguments into a stack array of native pointers and calls the matching native method on this
 * instance through il2cpp_runtime_invoke. It then turns any native exception into a managed throw
 * and wraps the returned pointer. The async methods hand back native Il2CppSystem Task objects
 * taken from Il2CppObjectPool, so callers await or poll them through that task API, not as System
 * tasks. The two OnNewMessageEvent overloads return nothing and pass their event as a pointer to
 * unboxed value data.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using System;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace JalmeTro.Inbox;

// Module<InboxManager>
public partial class InboxManager : Module<InboxManager>
{
    /// <summary>
    /// Resolves a conversation by id. The returned native task is null only when the native call
    /// hands back a zero pointer.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 555523, RefRangeEnd = 555529, XrefRangeStart = 555507, XrefRangeEnd = 555523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<Conversation> GetConversationAsync(AsyncContext ctx, string conversationId)
    {
        // The result is discarded. This call only checks that this instance maps to a native
        // object, so a bad receiver fails before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Has one slot per native parameter, in the native signature's order. Swapping slots would
        // pass the id where the context is expected.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // Allocates a new native string. A null id becomes IntPtr.Zero rather than an empty
        // string.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(conversationId);
        // Reference-type arguments go in as their object pointers directly. The out parameter
        // receives a native exception pointer, or zero on success.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConversationAsync_Public_Task_1_Conversation_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Must run before the result is used. When exc is non-zero, the result pointer is not
        // meaningful, and this throws a managed exception wrapping the native one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Zero maps to null. Otherwise the pool returns a managed wrapper for the native task.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Conversation>>(intPtr2);
    }

    /// <summary>
    /// Looks up a conversation by its member set. memberIds must already be a native IEnumerable,
    /// so a managed list has to be converted before the call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 555572, RefRangeEnd = 555575, XrefRangeStart = 555557, XrefRangeEnd = 555572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<Conversation> FindConversationAsync(AsyncContext ctx, Il2CppSystem.Collections.Generic.IEnumerable<string> memberIds)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // Passes the collection's object pointer without copying its elements. A null collection
        // becomes IntPtr.Zero.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(memberIds);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindConversationAsync_Public_Task_1_Conversation_AsyncContext_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Conversation>>(intPtr2);
    }

    /// <summary>
    /// Uses the same two-slot layout as GetConversationAsync. Only the target method pointer and
    /// the meaning of the string differ.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 555590, RefRangeEnd = 555592, XrefRangeStart = 555575, XrefRangeEnd = 555590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<Conversation> FindCrewConversationAsync(AsyncContext ctx, string crewId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(crewId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCrewConversationAsync_Public_Task_1_Conversation_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Conversation>>(intPtr2);
    }

    /// <summary>
    /// Takes only the context, so the stack array has a single slot. The task's bool comes from the
    /// native side and is not inspected here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 555606, RefRangeEnd = 555607, XrefRangeStart = 555592, XrefRangeEnd = 555606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<bool> MarkAllConversationsAsReadAsync(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAllConversationsAsReadAsync_Public_Task_1_Boolean_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<bool>>(intPtr2);
    }

    /// <summary>
    /// The ids travel as one native string array whose pointer is passed as is. Changes made to
    /// that array before the task completes are visible to the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 555639, RefRangeEnd = 555641, XrefRangeStart = 555624, XrefRangeEnd = 555639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<bool> BatchDeleteConversationsAsync(AsyncContext ctx, Il2CppStringArray conversations)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // Il2CppStringArray already lives in native memory, so no per-string conversion happens
        // here, unlike the plain string parameters.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conversations);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BatchDeleteConversationsAsync_Public_Task_1_Boolean_AsyncContext_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<bool>>(intPtr2);
    }

    /// <summary>
    /// Joins by conversation id. The result is a native Task of bool, wrapped the same way as the
    /// other bool-returning calls.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 555656, RefRangeEnd = 555657, XrefRangeStart = 555641, XrefRangeEnd = 555656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<bool> JoinConversationAsync(AsyncContext ctx, string conversationId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(conversationId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinConversationAsync_Public_Task_1_Boolean_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<bool>>(intPtr2);
    }

    /// <summary>
    /// Deletes by message id. A null id is passed through as a zero pointer, and whatever check
    /// follows is up to the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 555711, RefRangeEnd = 555712, XrefRangeStart = 555696, XrefRangeEnd = 555711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<bool> DeleteMessageAsync(AsyncContext ctx, string messageId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteMessageAsync_Public_Task_1_Boolean_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<bool>>(intPtr2);
    }

    /// <summary>
    /// Five slots: context, message id, content, media URL and room id. For example,
    /// UpdateMessageAsync(ctx, "m1", "hi") leaves mediaUrl and roomId null, so slots 3 and 4 hold
    /// IntPtr.Zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 555730, RefRangeEnd = 555731, XrefRangeStart = 555712, XrefRangeEnd = 555730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<bool> UpdateMessageAsync(AsyncContext ctx, string messageId, string messageContent, string mediaUrl = null, string roomId = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[5];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageId);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(messageContent);
        // The optional arguments are converted even when null, so every slot is written before the
        // invoke reads the array.
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(mediaUrl);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(roomId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMessageAsync_Public_Task_1_Boolean_AsyncContext_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<bool>>(intPtr2);
    }

    /// <summary>
    /// The task's result is a native reference array of GameItem. Its elements must be read through
    /// Il2CppReferenceArray, not as a managed array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 555763, RefRangeEnd = 555764, XrefRangeStart = 555748, XrefRangeEnd = 555763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<Il2CppReferenceArray<GameItem>> RedeemGiftAsync(AsyncContext ctx, string giftId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(giftId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedeemGiftAsync_Public_Task_1_Il2CppReferenceArray_1_GameItem_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Il2CppReferenceArray<GameItem>>>(intPtr2);
    }

    /// <summary>
    /// Takes only the context and yields a RedeemAllGiftsResult task through the same zero-to-null
    /// mapping.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 555778, RefRangeEnd = 555779, XrefRangeStart = 555764, XrefRangeEnd = 555778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<RedeemAllGiftsResult> RedeemAllGiftsAsync(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedeemAllGiftsAsync_Public_Task_1_RedeemAllGiftsResult_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<RedeemAllGiftsResult>>(intPtr2);
    }

    /// <summary>
    /// Fetches a trade with a partner. It has the same shape as StartTradeAsync, and the only
    /// difference between the two is the native method pointer invoked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 555850, RefRangeEnd = 555851, XrefRangeStart = 555835, XrefRangeEnd = 555850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<Trade> FetchTradeAsync(AsyncContext ctx, string partnerId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(partnerId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchTradeAsync_Public_Task_1_Trade_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Trade>>(intPtr2);
    }

    /// <summary>
    /// Starts a trade with the partner id. Swapping this pointer with the fetch pointer would
    /// silently run the other operation, since the signatures match.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 555866, RefRangeEnd = 555867, XrefRangeStart = 555851, XrefRangeEnd = 555866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<Trade> StartTradeAsync(AsyncContext ctx, string partnerId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(partnerId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTradeAsync_Public_Task_1_Trade_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Trade>>(intPtr2);
    }

    /// <summary>
    /// Returns the non-generic native Task, so completion carries no value. It is still wrapped
    /// through the pool and is null on a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 555878, RefRangeEnd = 555879, XrefRangeStart = 555867, XrefRangeEnd = 555878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task CancelTradeAsync(AsyncContext ctx, string partnerId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(partnerId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelTradeAsync_Public_Task_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
    }

    /// <summary>
    /// Takes a ServerMessage carrying a NewMessageEventV2. The native parameter is a value type, so
    /// the event is passed by unboxed data pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555895, XrefRangeEnd = 555896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNewMessageEvent(ServerMessage<Il2Cppfbs.networking.socket.inbox.NewMessageEventV2> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
        // The return pointer is ignored because the native method returns void. Only the exception
        // slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewMessageEvent_Private_Void_ServerMessage_1_NewMessageEventV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This overload takes the bare NewMessageEventV2 rather than the server wrapper and calls a
    /// separate native method pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 555910, RefRangeEnd = 555912, XrefRangeStart = 555896, XrefRangeEnd = 555910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNewMessageEvent(Il2Cppfbs.networking.socket.inbox.NewMessageEventV2 evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewMessageEvent_Private_Void_NewMessageEventV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows a native failure from the event handler as a managed exception in the caller of
        // this method.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
