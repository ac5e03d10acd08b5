/*
 * Converts a FlatBuffers table offset and its builder into a ClientRequest by calling native
 * IL2CPP static methods. Every method follows the same path. It packs two native argument pointers
 * into a stack buffer and calls il2cpp_runtime_invoke on a cached method-info pointer with no
 * instance. It then raises any reported native exception as a managed one and wraps the returned
 * object pointer in a new ClientRequest. A generic extension takes any table type through a
 * per-type method store, while each typed overload targets its own crew or event request method.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.networking.socket.crew;
using Il2Cppfbs.networking.socket.events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    public static partial class ClientContentExtensions
    {
        /// <summary>
        /// Only this overload is an extension, so offset.ToClientRequest(fbb) always binds here.
        /// Each closed MethodInfoStoreGeneric&lt;TIn&gt; type has its own static Pointer.
        /// Offset&lt;A&gt; and Offset&lt;B&gt; therefore invoke separately instantiated native
        /// methods. With static call syntax on, for example, an Offset&lt;JoinCrewRequest&gt;, C#
        /// picks the non-generic JoinCrewRequest overload below instead, because a non-generic
        /// candidate beats an otherwise equal generic one.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 148969U, RefRangeEnd = 148972U, XrefRangeStart = 148965U, XrefRangeEnd = 148969U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest<TIn>(this Offset<TIn> offset, FlatBufferBuilder fbb) where TIn : new()
        {
            // The slots follow the native parameter order: the offset first, then the builder. The
            // buffer belongs to this stack frame and is freed on return, which works because the
            // invoke completes before then.
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            // This holds the native exception object pointer, or zero when the call succeeded.
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because the target is static. The method
            // pointer is read from the store that matches the current TIn on each call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.MethodInfoStoreGeneric_ToClientRequest_Public_Static_ClientRequest_Offset_1_TIn_FlatBufferBuilder_0<TIn>.Pointer, IntPtr.Zero, args, out exception);
            // This check runs before the result is touched, so a native failure ends the call with
            // a managed exception instead of wrapping whatever pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The ClientRequest is built from the raw object pointer that the invoke returned.
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the non-generic path for crew creation. It differs from the generic method only
        /// in the cached field that names the native method. There is no this-modifier, so callers
        /// must use static syntax, e.g. ClientContentExtensions.ToClientRequest(createOffset, fbb).
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149533U, XrefRangeEnd = 149534U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<CreateCrewRequest> request, FlatBufferBuilder fbb)
        {
            // The offset arrives as an interop wrapper around a boxed native value. Unboxing gives
            // a pointer to the value's data, which is how runtime_invoke expects a value-type
            // argument. The builder, a reference type, is passed as its object pointer instead.
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            // A null fbb is not rejected here; it reaches the native method as a null pointer in
            // the second slot.
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreateCrewRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the crew-disband variant. The marshalling is identical, and only
        /// NativeMethodInfoPtr_..._DisbandCrewRequest_... decides which native method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149534U, XrefRangeEnd = 149535U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<DisbandCrewRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            // Each typed overload reads its own static method-info field. Pointing this call at
            // another type's field would send a disband offset to a method expecting a different
            // table.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_DisbandCrewRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the find-crews variant. It takes an Offset&lt;FindCrewsRequest&gt;, which should
        /// come from a builder that also reaches the call as fbb.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149535U, XrefRangeEnd = 149536U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<FindCrewsRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            // There is no instance, so the second runtime_invoke argument is IntPtr.Zero, as in
            // every method here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_FindCrewsRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the crew-members variant and follows the same four steps: stage the arguments,
        /// invoke, check the exception, wrap the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149536U, XrefRangeEnd = 149537U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<GetCrewMembersRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetCrewMembersRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the crew-activities variant. Passing an Offset&lt;GetCrewActivitiesRequest&gt;
        /// with static syntax selects this overload over the generic one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149537U, XrefRangeEnd = 149538U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<GetCrewActivitiesRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetCrewActivitiesRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            // A thrown managed exception skips the ClientRequest construction below, so callers
            // never receive a wrapper after a failed invoke.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the crew-rooms variant, and it uses the matching GetCrewRoomsRequest method-info
        /// field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149538U, XrefRangeEnd = 149539U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<GetCrewRoomsRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetCrewRoomsRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the join-crew variant. The offset slot gets unboxed value data, while the
        /// builder slot gets an object pointer or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149539U, XrefRangeEnd = 149540U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<JoinCrewRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_JoinCrewRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the quit-crew variant. Its body is the same as the other overloads, and only the
        /// field name changes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149540U, XrefRangeEnd = 149541U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<QuitCrewRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_QuitCrewRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the crew-invitation send variant. Two stack slots are enough because the native
        /// signature takes exactly the offset and the builder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149541U, XrefRangeEnd = 149542U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<SendCrewInvitationRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            // The result pointer is only meaningful when exception stays zero, which the next line
            // enforces.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SendCrewInvitationRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the member-status variant, bound to the SetMemberStatusRequest method-info
        /// field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149542U, XrefRangeEnd = 149543U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<SetMemberStatusRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetMemberStatusRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the crew-update variant. To add another request type, add a matching method-info
        /// field and an overload whose invoke reads it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149543U, XrefRangeEnd = 149544U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<UpdateCrewRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_UpdateCrewRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the join-requests variant. It uses the same unbox-then-invoke sequence as the
        /// others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149544U, XrefRangeEnd = 149545U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<GetJoinRequestsRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetJoinRequestsRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the crew-profile variant, selected by the compile-time type
        /// Offset&lt;GetCrewProfileRequest&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149545U, XrefRangeEnd = 149546U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<GetCrewProfileRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetCrewProfileRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the crew-invites listing variant. It is separate from CancelCrewInviteRequest
        /// below, which has its own field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149546U, XrefRangeEnd = 149547U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<GetCrewInvitesRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetCrewInvitesRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the invite-cancel variant. Each overload keeps its own stack buffer, so
        /// concurrent calls on different threads do not share argument storage.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149547U, XrefRangeEnd = 149548U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<CancelCrewInviteRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CancelCrewInviteRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the event-info variant. Its request type comes from the events namespace rather
        /// than crew, but the marshalling is unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149548U, XrefRangeEnd = 149549U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<GetEventInfoRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetEventInfoRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }

        /// <summary>
        /// This is the event-room-info variant, the last typed overload. Like the rest, it passes
        /// IntPtr.Zero as the instance and returns a new ClientRequest wrapping the invoke result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 149549U, XrefRangeEnd = 149550U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ClientRequest ToClientRequest(Offset<GetEventRoomInfoRequest> request, FlatBufferBuilder fbb)
        {
            void** args = stackalloc void*[2];
            *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            *(args + 1) = ((fbb != null) ? fbb.Pointer.ToPointer() : null);
            IntPtr exception;
            // The method-info field is the only per-overload input to the native call. The args
            // layout matches every other method in this class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetEventRoomInfoRequest_FlatBufferBuilder_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ClientRequest(result);
        }
    }
}
