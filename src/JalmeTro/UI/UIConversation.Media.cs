/*
 * Forwards the conversation screen's media, tip, typing-indicator and text-input handlers from
 * managed callers into the IL2CPP runtime. Every wrapper takes the same path: it checks that this
 * wrapper has a native object, packs any arguments as native pointers in a stack buffer, and calls
 * il2cpp_runtime_invoke with the class's method-info pointer for that method. It then turns any
 * exception the native side reports into a managed throw. No managed state is read or written
 * here, so the wrappers impose no call order of their own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.inbox;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIConversation : UINavigationView
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661616, XrefRangeEnd = 661634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SendGif()
	{
		// The result is discarded because the call serves only as a guard: it throws when this
		// wrapper is null or has no native object, before anything is marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays IntPtr.Zero when the native call
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// Null is passed as the argument array because the target takes no parameters; the same
		// pattern applies to every parameterless wrapper below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendGif_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is raised here as a managed exception, so native failures
		// surface to the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 661643, RefRangeEnd = 661645, XrefRangeStart = 661634, XrefRangeEnd = 661643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HandleMediaActionTap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatch is by the stored method-info pointer, not by name, so renaming this wrapper
		// does not change which native method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMediaActionTap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661645, XrefRangeEnd = 661664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OpenMediaPicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenMediaPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 661750, RefRangeEnd = 661751, XrefRangeStart = 661664, XrefRangeEnd = 661750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnMediaSelected(Il2CppReferenceArray<UIMediaPickerAsset> media)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter. The buffer lives only until this wrapper returns, which
		// is long enough because the invoke below completes before then.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(media);
		IntPtr intPtr = default(IntPtr);
		// The cast matches il2cpp_runtime_invoke's argument list: a pointer array read by
		// position, one entry per parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMediaSelected_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 661763, RefRangeEnd = 661764, XrefRangeStart = 661751, XrefRangeEnd = 661763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Task UploadMediaAsync(Il2CppReferenceArray<JalmeTro.Inbox.SelectedMedia> photos, Il2CppReferenceArray<JalmeTro.Inbox.SelectedMedia> videos, string conversationId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots filled in declaration order: photos, then videos, then conversationId. The
		// native side reads arguments by position, so swapping the two arrays would swap their
		// roles without any error.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(photos);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(videos);
		// The managed string is converted into a runtime string object first, because a managed
		// string reference cannot be handed to the native method directly.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(conversationId);
		IntPtr intPtr = default(IntPtr);
		// For a reference-type return such as Task, the invoke result is the native object pointer
		// itself.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadMediaAsync_Private_Task_Il2CppReferenceArray_1_SelectedMedia_Il2CppReferenceArray_1_SelectedMedia_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null, so callers must handle a null Task. Otherwise the object
		// pool supplies a managed Task wrapper for that pointer.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661764, XrefRangeEnd = 661787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OpenTipModal(JalmeTro.Inbox.UI.ConversationConfiguration config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, is used for config, so
		// a null config reaches the native method as a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTipModal_Private_Void_ConversationConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661787, XrefRangeEnd = 661801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTipSent(JalmeTro.CurrencyCostDescriptor tipValue, string tipMessage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: the cost descriptor object first, then the marshaled tip message string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tipValue);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tipMessage);
		IntPtr intPtr = default(IntPtr);
		// Both arguments are marshaled before the call. Any exception from the native tip handling
		// is reported only through intPtr and raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTipSent_Private_Void_CurrencyCostDescriptor_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661801, XrefRangeEnd = 661808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SendALocationInvite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs entirely in native code. Managed callers learn of failure only through the
		// exception raised below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendALocationInvite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 661811, RefRangeEnd = 661817, XrefRangeStart = 661808, XrefRangeEnd = 661811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ConversationChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments, so any conversation state it acts on belongs to the native object,
		// not to anything passed from here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConversationChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 661837, RefRangeEnd = 661842, XrefRangeStart = 661817, XrefRangeEnd = 661837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ScrollToLatestMessageIfAtBeginning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Whether a scroll actually happens is decided natively; this wrapper returns the same way
		// in both cases.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollToLatestMessageIfAtBeginning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 661862, RefRangeEnd = 661869, XrefRangeStart = 661842, XrefRangeEnd = 661862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddMessage(JalmeTro.Inbox.Message newMessage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// newMessage is converted with the null-tolerant helper, so a null message is forwarded as
		// a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newMessage);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMessage_Private_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 661894, RefRangeEnd = 661895, XrefRangeStart = 661875, XrefRangeEnd = 661894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HandleStreakInfoUpdate(JalmeTro.Inbox.Conversation conversation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The conversation argument is forwarded as its native pointer; the managed wrapper is not
		// itself handed to the runtime.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(conversation);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStreakInfoUpdate_Private_Void_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661895, XrefRangeEnd = 661896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FocusInputFieldIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Any condition behind the focus decision is evaluated on the native side, not in this
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusInputFieldIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 661903, RefRangeEnd = 661909, XrefRangeStart = 661896, XrefRangeEnd = 661903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FocusInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same dispatch as FocusInputFieldIfNeeded but through its own method-info pointer, so the
		// two remain separate native entry points.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661909, XrefRangeEnd = 661964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the private wrappers, this override first looks up the virtual method on the
		// object's runtime class, so a native subclass override runs instead of the base
		// implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661964, XrefRangeEnd = 661970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateUnseenConversationsIndicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked with no arguments; the indicator state is read and updated natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnseenConversationsIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnInputFocusedIn(FocusInEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The UI Toolkit focus event is passed as a wrapped runtime object and converted to its
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputFocusedIn_Private_Void_FocusInEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661970, XrefRangeEnd = 662002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolved through the object's virtual method table, as OnDisplayBegin is, so the
		// most-derived native implementation of the display-end step is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662002, XrefRangeEnd = 662016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTypingIndicatorEvent(JalmeTro.ServerMessage<TypingIndicatorEvent> signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument slot gets the unboxed payload pointer rather than the object pointer,
		// because runtime_invoke expects value-type arguments as pointers to their raw data. The
		// NotNull conversion means a null signal throws here instead of reaching native code.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTypingIndicatorEvent_Private_Void_ServerMessage_1_TypingIndicatorEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 662071, RefRangeEnd = 662072, XrefRangeStart = 662016, XrefRangeEnd = 662071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateTypingIndicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Parameterless; all typing-indicator state it uses is held by the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTypingIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662072, XrefRangeEnd = 662098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnReturn(ReturnEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The return-key event is forwarded as its native pointer in a single-slot buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReturn_Private_Void_ReturnEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662098, XrefRangeEnd = 662109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnShiftReturn(ShiftReturnEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A separate entry point from OnReturn, so the native code can handle shift-return
		// differently from a plain return.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShiftReturn_Private_Void_ShiftReturnEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662109, XrefRangeEnd = 662127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnInputPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A press handler with no event argument; only the receiver pointer is passed to the
		// runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
