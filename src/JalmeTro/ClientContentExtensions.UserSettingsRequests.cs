/*
 * Exposes one static ToClientRequest overload for each of several FlatBuffers request tables
 * (saved outfits, account deletion, notification and privacy settings, surveys, contacts, friends,
 * phone verification, pinned objects, home configuration and character inventory), and each
 * overload turns its table into a ClientRequest. It does this by forwarding the table's offset and
 * its builder to a native IL2CPP method. Every overload runs the same steps: unbox the offset
 * struct, convert the builder to its native pointer, invoke the static native method, raise any
 * native exception as a managed one, then wrap the returned pointer. The overloads share no
 * mutable state and can be called in any order. Because a FlatBuffers offset only has meaning
 * inside the builder that produced it, callers should pass that same builder as fbb.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109

namespace JalmeTro
{
    public static unsafe partial class ClientContentExtensions
    {
        /// <summary>
        /// Overload resolution picks this method by the Offset's type parameter. CallerCount and
        /// CachedScanResults only carry metadata that Il2CppInterop reads about the native method,
        /// and they have no effect on what the body does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149913, XrefRangeEnd = 149914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.UpdateSavedOutfitRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            // Receives the native exception object pointer from il2cpp_runtime_invoke. It stays
            // zero when the native method returns without throwing.
            System.IntPtr ret;
            // Holds the two arguments in the order the native signature declares them. Because
            // stackalloc puts the array on the stack, it lives only for this call and nothing
            // needs freeing afterwards.
            var __params = stackalloc void*[2];
            // Offset<T> is a value type, so its managed wrapper holds it boxed. Unboxing gives a
            // pointer to the struct's raw fields, which is the form il2cpp_runtime_invoke expects
            // for value-type arguments. The NotNull conversion throws on a null wrapper before any
            // native call runs.
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            // The builder is a reference type, so its object pointer is passed directly without
            // unboxing. A null builder becomes IntPtr.Zero instead of throwing, which leaves any
            // null handling to the native method.
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            // The first argument selects the native method to run, and IntPtr.Zero is the instance
            // because that method is static. The returned ClientRequest comes back as a native
            // object pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_UpdateSavedOutfitRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            // This has to run before the result is wrapped. When the native call threw, __result
            // is not a meaningful return value, and this line throws the managed counterpart of
            // the native exception instead.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Hands the returned native pointer to the ClientRequest constructor, so callers
            // receive a managed proxy rather than a raw IntPtr.
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Uses the same marshalling sequence as the saved-outfit overload. Only the Offset's table
        /// type and the method-info field passed to il2cpp_runtime_invoke differ, and that field
        /// must name the native overload for GetAccountDeletionRequest.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149914, XrefRangeEnd = 149915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetAccountDeletionRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            // As in every overload, a null request wrapper throws here, so the native side never
            // receives a null value-type pointer.
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetAccountDeletionRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts a CreateAccountDeletionRequest table offset. It follows the same steps and
        /// ordering rules as the overloads above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149915, XrefRangeEnd = 149916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.CreateAccountDeletionRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreateAccountDeletionRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            // If the native conversion throws, the exception surfaces here and no ClientRequest is
            // built.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts an UpdateAccountDeletionRequest table offset. Its argument slots, null handling
        /// and exception check are identical to the first overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149916, XrefRangeEnd = 149917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.UpdateAccountDeletionRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            // The method-info field here is specific to UpdateAccountDeletionRequest. Each
            // overload passes its own field, so adding a new request type means adding both a new
            // overload and its own field.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_UpdateAccountDeletionRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts a GetNotificationSettingsRequest offset, which is the read side of the
        /// notification-settings pair handled by this overload and the next.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149917, XrefRangeEnd = 149918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetNotificationSettingsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetNotificationSettingsRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts a SetNotificationSettingsRequest offset. It marshals its arguments the same way
        /// as the read overload just above and uses a separate native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149918, XrefRangeEnd = 149919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.SetNotificationSettingsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            // Slot 0 must hold the unboxed struct pointer, not the wrapper's object pointer.
            // Passing the boxed pointer would hand native code the object header instead of the
            // offset's fields.
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetNotificationSettingsRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts a ReplySurveyRequest offset. Like every overload here, it passes the builder
        /// through unchanged, so the offset and the builder must come from the same FlatBuffers
        /// build.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149919, XrefRangeEnd = 149920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.ReplySurveyRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ReplySurveyRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts a GetPrivacySettingsRequest offset. It forms the read half of the privacy pair
        /// that the next overload completes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149920, XrefRangeEnd = 149921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetPrivacySettingsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetPrivacySettingsRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts an UpdatePrivacySettingsRequest offset, using the same two-slot argument layout
        /// as the other overloads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149921, XrefRangeEnd = 149922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.UpdatePrivacySettingsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            // A zero instance pointer is correct only because the target native method is static.
            // An instance method invoked this way would have no object to run on.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_UpdatePrivacySettingsRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts a DeleteContactsRequest offset, using the same unbox, invoke, check and wrap
        /// steps as the overloads above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149922, XrefRangeEnd = 149923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.DeleteContactsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_DeleteContactsRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts an UpdateContactsRequest offset. The request and builder are only read to build
        /// arguments, and the wrapper does nothing with them after the native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149923, XrefRangeEnd = 149924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.UpdateContactsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_UpdateContactsRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts a FindFriendsRequest offset. As with the other overloads, whatever the native
        /// method returns is wrapped without any further check on this side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149924, XrefRangeEnd = 149925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.FindFriendsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_FindFriendsRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts a RemoveFriendSuggestionRequest offset, following the same call and
        /// error-handling order as the other overloads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149925, XrefRangeEnd = 149926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.RemoveFriendSuggestionRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RemoveFriendSuggestionRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts a SendVerificationCodeRequest offset, which is the first step of the
        /// phone-verification pair that the next overload completes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149926, XrefRangeEnd = 149927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.SendVerificationCodeRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SendVerificationCodeRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts a VerifyPhoneNumberRequest offset. The wrapper enforces no order between this
        /// overload and the send-code overload, so callers decide the order of the two requests.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149927, XrefRangeEnd = 149928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.VerifyPhoneNumberRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_VerifyPhoneNumberRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts a GetPinnedObjectsRequest offset, using the same marshalling steps as every
        /// other overload in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149928, XrefRangeEnd = 149929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetPinnedObjectsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetPinnedObjectsRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts a GetHomeConfigurationRequest offset. It keeps the same rule that a null
        /// request throws while a null builder is passed through as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149929, XrefRangeEnd = 149930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetHomeConfigurationRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetHomeConfigurationRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }

        /// <summary>
        /// Converts an UpdateCharacterInventoryRequest offset, and it is the last overload of this
        /// kind in the class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149930, XrefRangeEnd = 149931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.UpdateCharacterInventoryRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            System.IntPtr ret;
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_UpdateCharacterInventoryRequest_FlatBufferBuilder_0, IntPtr.Zero, __params, out ret);
            // Raising the native exception before constructing the wrapper means a failed
            // inventory conversion never returns a ClientRequest around an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return new ClientRequest(__result);
        }
    }
}
#pragma warning restore CS0109
