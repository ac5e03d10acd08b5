/*
 * Gives managed code typed access to the payload held by a native ServerContent value, with one
 * accessor per payload type. Every accessor runs the same steps in the same order. It rejects a
 * wrapper with no native object, then unboxes the wrapper to reach the raw struct data. It then
 * invokes the matching native method through its method-info pointer with no arguments, and turns
 * any native exception into a managed one. Only after that does it wrap the returned pointer in
 * the named type. The accessors keep no state of their own between calls, so they can be called in
 * any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.networking.socket.user
{
    public sealed partial class ServerContent : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Returns this content read as a GetChangeUsernameInfoResponse by letting the native
        /// method do the reading. Nothing here inspects or checks the content, so the result is
        /// whatever the native side hands back.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570399, XrefRangeEnd = 570405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoResponse ContentAsGetChangeUsernameInfoResponse()
        {
            // The returned pointer is thrown away. The call is made so that a wrapper with no
            // native object fails here, before any native work starts.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer. It starts at zero, so a call that raises
            // nothing leaves it zero and the check below does nothing.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // A null argument array, because the native method takes no parameters besides its
            // instance.
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            // ServerContent is a value type, so the wrapper refers to a boxed copy.
            // il2cpp_object_unbox moves past the box header so the native method receives the
            // struct data as its instance, which is how value-type instance methods expect to be
            // called.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsGetChangeUsernameInfoResponse_Public_GetChangeUsernameInfoResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // This must run before the wrapper is built. If the native side threw, intPtr3 holds
            // no usable result, and this step raises the native exception as a managed one
            // instead.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The response wrapper is built around the raw pointer that il2cpp_runtime_invoke
            // returned.
            return new global::Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoResponse(intPtr3);
        }

        /// <summary>
        /// Uses the same steps as the accessor above. Only the method-info pointer and the wrapper
        /// type differ, and the two must name the same payload. If one were changed without the
        /// other, the native result would be wrapped as the wrong type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570405, XrefRangeEnd = 570411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.CheckChangeUsernameResponse ContentAsCheckChangeUsernameResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            // By this point the check at the top has already thrown for a wrapper with no object,
            // so the invoke never runs with a null instance.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsCheckChangeUsernameResponse_Public_CheckChangeUsernameResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.CheckChangeUsernameResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as a DisablePinResponse from the pin namespace. That type's IntPtr
        /// constructor takes the pointer straight from the invoke, just as the user-namespace types
        /// do.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570411, XrefRangeEnd = 570417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.pin.DisablePinResponse ContentAspin_DisablePinResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAspin_DisablePinResponse_Public_DisablePinResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // A native exception comes out here as a managed throw. Callers therefore handle
            // failure with a catch around the accessor, not by testing the returned wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.pin.DisablePinResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as an EnablePinResponse. Apart from its method-info pointer and return
        /// type, it is the same as the disable-pin accessor above.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570417, XrefRangeEnd = 570423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.pin.EnablePinResponse ContentAspin_EnablePinResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Both locals are reset to their defaults on every call, so an exception pointer from
            // an earlier accessor call can never leak into this one.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAspin_EnablePinResponse_Public_EnablePinResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.pin.EnablePinResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as an AuthPinResponse. Like every accessor here, it passes no input to
        /// the native method, so the answer depends only on this struct's data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570423, XrefRangeEnd = 570429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.pin.AuthPinResponse ContentAspin_AuthPinResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            // The method-info pointer must already be set before the first call. With a zero
            // pointer, the invoke would have no method to run.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAspin_AuthPinResponse_Public_AuthPinResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.pin.AuthPinResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as a DisableLostPinResponse through its own method-info pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570429, XrefRangeEnd = 570435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.pin.DisableLostPinResponse ContentAspin_DisableLostPinResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAspin_DisableLostPinResponse_Public_DisableLostPinResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A new wrapper is created on each call. Calling the accessor twice gives two separate
            // wrapper objects, not one shared instance.
            return new global::Il2Cppfbs.networking.socket.user.pin.DisableLostPinResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as a SetBirthdayResponse. The native method gets no arguments, so
        /// whatever the response holds is decided from this struct's data alone.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570435, XrefRangeEnd = 570441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.SetBirthdayResponse ContentAsSetBirthdayResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            // Nothing is cached. Each call crosses into the native runtime again, so keep the
            // returned wrapper rather than calling the accessor repeatedly in a loop.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsSetBirthdayResponse_Public_SetBirthdayResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.SetBirthdayResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as an AgePromptEvent. Event payloads go through exactly the same steps
        /// as response payloads; the code makes no distinction between them.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570441, XrefRangeEnd = 570447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.AgePromptEvent ContentAsAgePromptEvent()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            // If the native method throws, the out parameter receives the exception and the return
            // value is not used; see the check on the next line.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsAgePromptEvent_Public_AgePromptEvent_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.AgePromptEvent(intPtr3);
        }

        /// <summary>
        /// Reads the content as an AckWarningMessageResponse. This accessor and the warning-event
        /// accessor below use different method-info pointers and return types, so do not swap their
        /// pointers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570447, XrefRangeEnd = 570453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.AckWarningMessageResponse ContentAsAckWarningMessageResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsAckWarningMessageResponse_Public_AckWarningMessageResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.AckWarningMessageResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as a WarningEvent through its own method-info pointer, with the same
        /// null check, unbox, invoke and exception steps as the rest.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570453, XrefRangeEnd = 570459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.WarningEvent ContentAsWarningEvent()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsWarningEvent_Public_WarningEvent_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // Without this step a failed native call would go unnoticed, and the caller would get
            // a wrapper around a pointer that holds no valid result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.WarningEvent(intPtr3);
        }

        /// <summary>
        /// Reads the content as a CollectSkyPassRewardResponse from the skypass namespace. It is
        /// the first of three skypass accessors that differ only in pointer and type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570459, XrefRangeEnd = 570465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.skypass.CollectSkyPassRewardResponse ContentAsskypass_CollectSkyPassRewardResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsskypass_CollectSkyPassRewardResponse_Public_CollectSkyPassRewardResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.skypass.CollectSkyPassRewardResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as a PurchaseTierResponse from the skypass namespace. Its method-info
        /// pointer has to stay matched to this return type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570465, XrefRangeEnd = 570471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.skypass.PurchaseTierResponse ContentAsskypass_PurchaseTierResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsskypass_PurchaseTierResponse_Public_PurchaseTierResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.skypass.PurchaseTierResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as a SkyPassSeasonUpdateEvent. It is the last of the skypass accessors
        /// and follows the same order of steps.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570471, XrefRangeEnd = 570477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.skypass.SkyPassSeasonUpdateEvent ContentAsskypass_SkyPassSeasonUpdateEvent()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            // The unbox step is required here as in every accessor. Passing the boxed pointer
            // directly would give the native method the box header instead of the struct fields.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsskypass_SkyPassSeasonUpdateEvent_Public_SkyPassSeasonUpdateEvent_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.skypass.SkyPassSeasonUpdateEvent(intPtr3);
        }

        /// <summary>
        /// Reads the content as a UserFeatureUpdateEvent through its own method-info pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570477, XrefRangeEnd = 570483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.UserFeatureUpdateEvent ContentAsUserFeatureUpdateEvent()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsUserFeatureUpdateEvent_Public_UserFeatureUpdateEvent_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.UserFeatureUpdateEvent(intPtr3);
        }

        /// <summary>
        /// Reads the content as a CreateWebLoginTokenResponse. The wrapper takes the native pointer
        /// as returned; this code adds no handling of its own for a null result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570483, XrefRangeEnd = 570489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.CreateWebLoginTokenResponse ContentAsCreateWebLoginTokenResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsCreateWebLoginTokenResponse_Public_CreateWebLoginTokenResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.CreateWebLoginTokenResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as a SubmitNPSResponse. The odd name is used as it stands, and the
        /// steps are the same as in the other accessors.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570489, XrefRangeEnd = 570495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.SubmitNPSResponse ContentAsSubmitNPSResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsSubmitNPSResponse_Public_SubmitNPSResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.SubmitNPSResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as a MuteEvent through its own method-info pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570495, XrefRangeEnd = 570501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.MuteEvent ContentAsMuteEvent()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsMuteEvent_Public_MuteEvent_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // Any managed exception raised here comes straight out of the accessor to the caller,
            // because nothing in this method catches it.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.MuteEvent(intPtr3);
        }

        /// <summary>
        /// Reads the content as a SetObjectPinResponse. Unlike the pin accessors above, this type
        /// sits directly in the user namespace, so keep the two kinds apart when pairing a pointer
        /// with a type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570501, XrefRangeEnd = 570507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.SetObjectPinResponse ContentAsSetObjectPinResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsSetObjectPinResponse_Public_SetObjectPinResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.SetObjectPinResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as a GetCreatedItemsResponse through its own method-info pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570507, XrefRangeEnd = 570513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.GetCreatedItemsResponse ContentAsGetCreatedItemsResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsGetCreatedItemsResponse_Public_GetCreatedItemsResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.GetCreatedItemsResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as a GetUserCreationsResponse. It is a separate accessor and pointer
        /// from GetCreatedItemsResponse, even though the names look alike.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570513, XrefRangeEnd = 570519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.GetUserCreationsResponse ContentAsGetUserCreationsResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsGetUserCreationsResponse_Public_GetUserCreationsResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.GetUserCreationsResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as a SetProfileBackgroundResponse through its own method-info pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570519, XrefRangeEnd = 570525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.SetProfileBackgroundResponse ContentAsSetProfileBackgroundResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsSetProfileBackgroundResponse_Public_SetProfileBackgroundResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.SetProfileBackgroundResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as a GetInventoryResponse. Any reads of inventory data go through the
        /// returned wrapper, not through ServerContent itself.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570525, XrefRangeEnd = 570531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.GetInventoryResponse ContentAsGetInventoryResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsGetInventoryResponse_Public_GetInventoryResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.GetInventoryResponse(intPtr3);
        }

        /// <summary>
        /// Reads the content as a SetAdIdentifiersResponse. It is the last accessor and follows the
        /// same order: check, unbox, invoke, raise, wrap.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570531, XrefRangeEnd = 570537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2Cppfbs.networking.socket.user.SetAdIdentifiersResponse ContentAsSetAdIdentifiersResponse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = default(global::System.IntPtr*);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.ServerContent.NativeMethodInfoPtr_ContentAsSetAdIdentifiersResponse_Public_SetAdIdentifiersResponse_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // A new accessor added after this one must keep this check between the invoke and the
            // construction of its wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2Cppfbs.networking.socket.user.SetAdIdentifiersResponse(intPtr3);
        }
    }
}
