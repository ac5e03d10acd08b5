/*
 * Exposes the native IL2CPP methods of the mini-profile UI view to managed code. Every method
 * turns this wrapper, and any argument, into a native pointer, hands it to il2cpp_runtime_invoke
 * with the class's cached method-info pointer, and rethrows any native exception as a managed one.
 * No managed logic runs in between, so behaviour, state and any needed call order live on the
 * native side of the same object. Parameterless handlers pass a null argument array, signal
 * handlers unbox their signal into a one-slot stack array, and methods taking a User or UserStatus
 * pass the object pointer itself; only Bind is resolved virtually.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using JalmeTro.Signals;
using UnityEngine;

namespace JalmeTro.UI
{
    public partial class UIMiniProfile : UIView
    {
        /// <summary>
        /// Bind alone resolves its target through il2cpp_object_get_virtual_method on the native
        /// object, so the override belonging to the object's real native type is the one that runs;
        /// invoking the base method-info pointer directly would skip such an override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285950, XrefRangeEnd = 286131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // The result is discarded; the NotNull conversion is there so a null wrapper fails
            // before any native lookup or call happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the call finished normally.
            IntPtr intPtr0;
            // There are no arguments, so the argument array is null; the returned object pointer
            // is ignored because the method is void.
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            // Converts a non-zero exception pointer into a managed exception, so a native failure
            // reaches the managed caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Invokes the native SendGift straight through its cached method-info pointer, with no
        /// virtual lookup, so only this class's own implementation is called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286131, XrefRangeEnd = 286137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendGift()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            // Nothing is passed besides the instance, so any data the native method uses has to
            // come from state already held on the native object.
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_SendGift_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Same non-virtual, argument-free call; whatever target it goes to is read from
        /// native-side state, since the managed caller supplies none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286137, XrefRangeEnd = 286141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GoToActiveUserRoom()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_GoToActiveUserRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Forwards a click handler unchanged; the managed side adds nothing beyond the non-null
        /// instance check, so two clicks mean two native calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286141, XrefRangeEnd = 286150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMessageClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OnMessageClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Another argument-free click handler; its effect depends entirely on what the native
        /// object currently holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286150, XrefRangeEnd = 286152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAvatarClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OnAvatarClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Forwards the whisper click; like the other click handlers, it needs only a live instance
        /// and takes no input.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286152, XrefRangeEnd = 286157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnWhisperClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OnWhisperClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Forwards the invite click; no channel or user is passed, so the native code must already
        /// hold both on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286157, XrefRangeEnd = 286173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInviteToPrivateChannelClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OnInviteToPrivateChannelClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Counterpart of the invite handler with the same calling pattern; nothing here stops it
        /// from running when the user was never invited, so any such check is native.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286173, XrefRangeEnd = 286189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRemoveFromPrivateChannelClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OnRemoveFromPrivateChannelClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// One of four speaker-control handlers with identical calling code; which user is affected
        /// comes only from native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286189, XrefRangeEnd = 286205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRevokeSpeakerPrivilegeClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OnRevokeSpeakerPrivilegeClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Promotes through the native method of the same name; the managed wrapper passes no
        /// target, so the one already held natively is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286205, XrefRangeEnd = 286222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPromoteSpeakerPrivilegeClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OnPromoteSpeakerPrivilegeClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Mute and unmute are separate native entry points; neither toggles, so calling one twice
        /// just repeats the same native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286222, XrefRangeEnd = 286238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMuteSpeakerClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OnMuteSpeakerClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Same pattern as the mute handler, pointed at its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286238, XrefRangeEnd = 286254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUnmuteSpeakerClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OnUnmuteSpeakerClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Signal handler: the signal travels as an argument, unlike the parameterless handlers
        /// above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286254, XrefRangeEnd = 286255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUserUpdated(UserUpdated signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            // A one-slot argument array on the stack; it only has to live until
            // il2cpp_runtime_invoke returns. The slot receives the unboxed address of the signal's
            // data, the form runtime_invoke expects for a value-type argument, and the NotNull
            // conversion means a null signal throws before the call.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            // Passes the one-slot array as the argument list; the native side reads the signal's
            // fields through that address.
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Same unbox-and-invoke pattern as OnUserUpdated, for the report signal.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOpenReport(OpenReport signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            // Again one stack slot holding the unboxed signal address; a null signal is rejected
            // by the NotNull conversion.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OnOpenReport_Private_Void_OpenReport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Third signal handler, built the same way as the other two.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRoomChannelsUpdated(RoomChannelsUpdated signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            // The slot holds the address of the signal's value data, not the boxed object itself.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// No-argument call; which user the options are for is whatever the native object currently
        /// holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286255, XrefRangeEnd = 286263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowUserOptions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_ShowUserOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// The User is a reference-type argument, so its object pointer goes straight into the
        /// argument slot without unboxing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 286310, RefRangeEnd = 286311, XrefRangeStart = 286282, XrefRangeEnd = 286310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenInternal(JalmeTro.User user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            // The plain conversion, not the NotNull one, lets a null user through as a zero
            // pointer instead of throwing here; what the native method then does with it is up to
            // the native code.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OpenInternal_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Same reference-argument pattern as OpenInternal, including letting a null user pass
        /// through as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286311, XrefRangeEnd = 286330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FetchUserProfile(JalmeTro.User user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            // The slot holds the user's object pointer, read by the native call during the invoke.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_FetchUserProfile_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Takes a UserStatus by reference, handled like the User arguments: the object pointer is
        /// passed directly and null is not rejected here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 286396, RefRangeEnd = 286397, XrefRangeStart = 286353, XrefRangeEnd = 286396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateActiveRoom(JalmeTro.UserStatus userStatus)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            // A null status becomes a zero pointer in the slot rather than a managed exception.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(userStatus);
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_UpdateActiveRoom_Private_Void_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Refreshes through the native method; no arguments are passed, so what it shows depends
        /// on native state set earlier, for example by the user and status methods above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 286424, RefRangeEnd = 286425, XrefRangeStart = 286397, XrefRangeEnd = 286424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Argument-free call to the native method of this name; as with every method here, the
        /// managed side keeps no state between calls.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResultsAttribute(RefRangeStart = 286465, RefRangeEnd = 286469, XrefRangeStart = 286425, XrefRangeEnd = 286465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateVoiceTimeButtons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_UpdateVoiceTimeButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Closes through the native private method; calling it again simply repeats the native
        /// call, with no managed-side guard.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Click handler forwarded without arguments or virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286469, XrefRangeEnd = 286471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnProfileClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OnProfileClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Argument-free call; any amount or recipient must already be held natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286491, XrefRangeEnd = 286505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Tip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_Tip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Forwards to the native method with the same no-argument pattern as the handlers above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExpandOutfitInspector()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_ExpandOutfitInspector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
        
        /// <summary>
        /// Last click handler; like the rest, it fails early on a null wrapper and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPortraitClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr0;
            IntPtr v0 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.NativeMethodInfoPtr_OnPortraitClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr0);
            Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }
    }
}
