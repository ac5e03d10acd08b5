/*
 * Converts a FlatBuffers offset for one of eighteen request table types into a ClientRequest by
 * calling the matching static method inside the il2cpp runtime. Every overload takes the same
 * path: it gets a raw pointer to the offset struct's value, puts it next to the builder's object
 * pointer, calls il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps
 * the returned object pointer in a ClientRequest. The overloads share no mutable state, only the
 * static method-info pointers, one per overload. An Offset only indexes into the FlatBufferBuilder
 * that produced it, so callers must pass the same builder they built the request table with.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace JalmeTro
{
    public static partial class ClientContentExtensions
    {
        /// <summary>
        /// Wraps an InviteSpeakerRequest offset as a ClientRequest by calling the native overload.
        /// The request argument is required: a null wrapper throws before any native call. A null
        /// builder is not rejected here; it is passed through as a zero pointer and the native side
        /// decides what happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149715, XrefRangeEnd = 149716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.voice.InviteSpeakerRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            // The argument block has two slots in the order the native signature expects. Slot 0
            // holds the address of the Offset's value data inside its boxed object, because
            // value-type arguments are passed by address. Slot 1 holds the builder's object
            // pointer directly, because reference types are passed as object pointers. The
            // stackalloc memory lasts until this method returns, which covers the synchronous
            // invoke.
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            // IntPtr.Zero is the instance argument because the target method is static. A native
            // exception does not unwind into managed code; it is reported through the out
            // parameter instead. So the returned pointer is not usable until that parameter has
            // been checked.
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_InviteSpeakerRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            // Must stay before the wrap below. If the native call threw, the returned pointer is
            // not a valid ClientRequest, and this line raises the error as a managed exception so
            // no wrapper is built around it.
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Follows the same path as the InviteSpeakerRequest overload. Only the Offset type
        /// argument and the method-info pointer differ. The compiler picks this overload from an
        /// Offset&lt;RemoveSpeakerRequest&gt; at the call site, so an offset of any other table
        /// type cannot reach it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149716, XrefRangeEnd = 149717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.voice.RemoveSpeakerRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            // This method-info pointer must be the one bound to the RemoveSpeakerRequest native
            // overload. Pairing it with another overload's pointer would hand native code an
            // offset of the wrong table type, and nothing on the managed side would catch it.
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RemoveSpeakerRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a ChangeMuteStatusRequest offset. The request wrapper goes through the NotNull
        /// pointer helper, so passing null throws on the managed side before the argument block is
        /// filled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149717, XrefRangeEnd = 149718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.voice.ChangeMuteStatusRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            // Slot 0 gets an address inside the boxed Offset, not the wrapper's own object
            // pointer. Passing the object pointer instead would make native code read the object
            // header as the offset value.
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ChangeMuteStatusRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts an EndLiveRequest offset. Like the other overloads, it turns a native failure
        /// into a managed exception thrown from this method, not a null or empty result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149718, XrefRangeEnd = 149719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.voice.EndLiveRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_EndLiveRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            // Checking here, before the ClientRequest is created, means a failed native call never
            // yields a wrapper around an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a CancelQuickChatRoomJoinRequest offset through its native static method. The
        /// two-slot order, request then builder, is fixed by that native signature and must not be
        /// swapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149719, XrefRangeEnd = 149720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.CancelQuickChatRoomJoinRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CancelQuickChatRoomJoinRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a JoinQuickChatRoomRequest offset. The builder goes through the nullable
        /// pointer helper, so a null fbb becomes IntPtr.Zero in slot 1. Any resulting failure then
        /// comes from the native call and is raised by the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149720, XrefRangeEnd = 149721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.JoinQuickChatRoomRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_JoinQuickChatRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a SendTipRequest offset. As with every overload here, the invoke runs
        /// synchronously on the calling thread, and that thread must be attached to the il2cpp
        /// domain for the runtime call to work.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149721, XrefRangeEnd = 149722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.SendTipRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SendTipRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a GetRecentTipsRequest offset from the tip_jar namespace. The marshalling is
        /// identical to the room overloads; only the Offset type argument and the native target
        /// differ.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149722, XrefRangeEnd = 149723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.tip_jar.GetRecentTipsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            // The unboxed pointer in slot 0 refers to memory owned by the request wrapper's native
            // object, so the request must remain alive until the invoke below returns.
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetRecentTipsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a GetTopTippersRequest offset with the same two-argument call and exception
        /// check as the other tip_jar overloads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149723, XrefRangeEnd = 149724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetTopTippersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a ClaimTipJarRequest offset. The ClientRequest is returned only after the
        /// exception check passes, so callers never receive a result for a call that failed
        /// natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149724, XrefRangeEnd = 149725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.tip_jar.ClaimTipJarRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ClaimTipJarRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a GetTipJarRequest offset. It has the same preconditions as the rest: a
        /// non-null request, and a builder matching the one that produced the offset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149725, XrefRangeEnd = 149726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.tip_jar.GetTipJarRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetTipJarRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a DeleteRecentTipMessageRequest offset. It is the last tip_jar overload, and
        /// its method-info pointer must correspond to the DeleteRecentTipMessageRequest native
        /// signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149726, XrefRangeEnd = 149727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.tip_jar.DeleteRecentTipMessageRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_DeleteRecentTipMessageRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a SendChannelMessageRequest offset from the room namespace. It has the same
        /// argument layout, static invoke and exception handling as every other overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149727, XrefRangeEnd = 149728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.SendChannelMessageRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SendChannelMessageRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a LeaveRoomRequest offset. It is the only overload whose request type comes
        /// from the world namespace rather than room, but the marshalling is the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149728, XrefRangeEnd = 149729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.LeaveRoomRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            // Only the generic type argument separates this Offset from the room overloads'
            // offsets. The unboxed value has the same layout, so the right native target depends
            // entirely on the method-info pointer below.
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_LeaveRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a SendEmojiReactionRequest offset. Its failures surface the same way: the check
        /// after the invoke raises them as managed exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149729, XrefRangeEnd = 149730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.SendEmojiReactionRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SendEmojiReactionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a GetDirectoryRequest offset. The builder is passed as an object pointer, not
        /// unboxed, because FlatBufferBuilder is a reference type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149730, XrefRangeEnd = 149731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.GetDirectoryRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetDirectoryRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a GetDirectorySectionRequest offset. It is distinct from the
        /// GetDirectoryRequest overload only through its Offset type argument and its method-info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149731, XrefRangeEnd = 149732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.GetDirectorySectionRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetDirectorySectionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }

        /// <summary>
        /// Converts a CreateExperienceInviteRequest offset. To add another request type, copy this
        /// overload and give it its own type argument and matching method-info pointer; the stack
        /// block, invoke, check and wrap stay the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149732, XrefRangeEnd = 149733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.CreateExperienceInviteRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            var il2cpp_method_params = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)), IL2CPP.Il2CppObjectBaseToPtr(fbb) };
            var il2cpp_runtime_invoke_return_value = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreateExperienceInviteRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)il2cpp_method_params, out var exc_il2cpp_runtime_invoke_return_value);
            Il2CppException.RaiseExceptionIfNecessary(exc_il2cpp_runtime_invoke_return_value);
            return new ClientRequest(il2cpp_runtime_invoke_return_value);
        }
    }
}
