/*
 * Turns a typed FlatBuffers offset for one of eighteen inbox socket request tables, plus its
 * FlatBufferBuilder, into a ClientRequest by calling the matching native static method inside the
 * IL2CPP runtime. Every overload takes the same path. It packs two pointers into a stack buffer,
 * unboxing the offset so the native side gets the struct data. It then invokes through a static
 * native method handle with no instance, rethrows any reported native exception, and wraps the
 * returned pointer. The overloads share nothing but those handle fields, and C# overload
 * resolution picks one purely from the Offset type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#nullable disable

namespace JalmeTro 
{
    public static unsafe partial class ClientContentExtensions
    {
        /// <summary>
        /// Handles Offset&lt;GetConversationsRequestV2&gt;. The request must be non-null, the
        /// builder may be null, and the call throws if the native method raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149679, XrefRangeEnd = 149680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.GetConversationsRequestV2> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            // There is one slot per native parameter, in declaration order. The buffer lives only
            // until this method returns, which is enough because il2cpp_runtime_invoke reads the
            // arguments before it returns.
            IntPtr* arguments = stackalloc IntPtr[2];
            // Offset<T> is a value type, and il2cpp_runtime_invoke expects value-type arguments as
            // a pointer to their raw data. So the wrapper's boxed object is unboxed instead of
            // being passed as an object pointer. The NotNull conversion throws on a null wrapper
            // before any native call happens.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            // Reference-type arguments go in as the object pointer itself. The plain conversion
            // maps a null builder to IntPtr.Zero, so a null fbb reaches the native method
            // unchecked.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            // IntPtr.Zero as the instance argument matches a static target. The runtime reports
            // anything the target throws through exception rather than unwinding into this frame.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetConversationsRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            // This must run before result is used. It turns a non-zero exception pointer into a
            // thrown Il2CppException, so result is never wrapped after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is the native ClientRequest object, and the proxy wraps that
            // pointer, so the caller works with that same native instance.
            return new ClientRequest(result);
        }

        /// <summary>
        /// This overload is chosen when the argument is Offset&lt;MarkAllReadRequest&gt;. The
        /// handle it invokes must belong to the native method taking that same Offset type, because
        /// the runtime receives only raw pointers and does no type check on them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149680, XrefRangeEnd = 149681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.MarkAllReadRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_MarkAllReadRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149681, XrefRangeEnd = 149682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            // Slot order mirrors the native signature, offset first and builder second. Swapping
            // them would pass the builder pointer where struct data is expected.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_BatchDeleteConversationsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// Converts an Offset&lt;SetPushTokenRequestV2&gt;. Apart from the non-null check on the
        /// wrapper, nothing here inspects the offset, so its value is forwarded exactly as given.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149682, XrefRangeEnd = 149683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.SetPushTokenRequestV2> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetPushTokenRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149683, XrefRangeEnd = 149684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.DeleteMessageRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_DeleteMessageRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            // A native failure surfaces here as an Il2CppException thrown to the caller, and in
            // that case no ClientRequest is built.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149684, XrefRangeEnd = 149685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.UpdateMessageRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            // With stackalloc the argument array needs no heap allocation. Two IntPtr slots take
            // 16 bytes in a 64-bit process, or 8 in a 32-bit one.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_UpdateMessageRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149685, XrefRangeEnd = 149686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.CreateVoiceCallRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            // The handle alone chooses the native target, here the overload for
            // CreateVoiceCallRequest offsets. The zero instance pointer fits that method's static
            // declaration.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreateVoiceCallRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149686, XrefRangeEnd = 149687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.GetVoiceCallRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            // As in every overload, the offset reaches native code as a pointer to its struct
            // data, not as an object, because the native parameter is a value type.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetVoiceCallRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149687, XrefRangeEnd = 149688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.JoinVoiceCallRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            // The pointer refers to the caller's own builder object, not a copy. Any change the
            // native method makes to that builder is therefore still there after return.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_JoinVoiceCallRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149688, XrefRangeEnd = 149689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.LeaveVoiceCallRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            // exception is written by the invoke itself. It stays zero after a normal return,
            // which lets the next line skip throwing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_LeaveVoiceCallRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149689, XrefRangeEnd = 149690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.InviteVoiceCallUsersRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_InviteVoiceCallUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each call makes a new proxy object with new. Two proxies can therefore be distinct
            // managed objects while wrapping one native instance, so reference equality between
            // them says nothing about the native side.
            return new ClientRequest(result);
        }

        /// <summary>
        /// Takes Offset&lt;SearchInviteVoiceCallUsersRequest&gt;. This is a separate table type
        /// from the InviteVoiceCallUsersRequest overload above, so the two never resolve to each
        /// other despite their similar names.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149690, XrefRangeEnd = 149691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.SearchInviteVoiceCallUsersRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SearchInviteVoiceCallUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149691, XrefRangeEnd = 149692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.UpdateVoiceCallMuteStatusRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            // fbb is forwarded without a null check. Whether the native method accepts a zero
            // builder is decided there, and any failure comes back through exception.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_UpdateVoiceCallMuteStatusRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149692, XrefRangeEnd = 149693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.PinMessageRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            // The NotNull conversion guards only against a null wrapper. An offset whose stored
            // value is zero is still passed through unchanged.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_PinMessageRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149693, XrefRangeEnd = 149694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.GetPinnedMessagesRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetPinnedMessagesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            // For a zero exception pointer this does nothing, so a successful call goes straight
            // on to wrapping the result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// Converts an Offset&lt;CreateMessageMediaRequest&gt;. A FlatBuffers offset only has
        /// meaning within the builder that produced it, so fbb is expected to be that same builder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149694, XrefRangeEnd = 149695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.CreateMessageMediaRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreateMessageMediaRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149695, XrefRangeEnd = 149696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.RedeemUnclaimedGiftsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            // The invoke blocks until the native method returns. Any work it does to build the
            // request runs on the calling thread before this line continues.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RedeemUnclaimedGiftsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149696, XrefRangeEnd = 149697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.SetMessageReactionRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetMessageReactionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // When no exception was raised, this returns a non-null proxy. The pointer it holds is
            // whatever the native method returned, and nothing here checks it for zero.
            return new ClientRequest(result);
        }
    }
}
