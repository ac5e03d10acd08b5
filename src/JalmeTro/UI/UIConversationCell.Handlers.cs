/*
 * Forwards calls on a managed proxy of a native IL2CPP conversation cell into the IL2CPP runtime.
 * Each method follows the same steps: it checks that the wrapper has a native object, packs any
 * argument pointers into a stack-allocated array (or passes null when there are none), and calls
 * il2cpp_runtime_invoke with a stored method-info pointer. It then turns any exception reported by
 * the native side into a managed throw. The two static string properties read and write native
 * static fields, converting strings in both directions.
 */
using System;
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIConversationCell : UIRecyclableCell
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 670951, RefRangeEnd = 670952, XrefRangeStart = 670934, XrefRangeEnd = 670951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConversationSelected(Il2CppSystem.Action<Conversation, bool> func)
	{
		// The result is discarded; this call only checks that the wrapper holds a native object
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The one-slot pointer array lives on the stack for this call only. The delegate is
		// converted with the plain variant rather than the not-null one, unlike this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
		// The stored method-info pointer is invoked directly, with no virtual lookup. Any native
		// exception object is written to intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConversationSelected_Public_Void_Action_2_Conversation_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// This turns a non-zero exception pointer from the invoke into a managed exception.
		// Skipping it would silently swallow native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 670966, RefRangeEnd = 670968, XrefRangeStart = 670952, XrefRangeEnd = 670966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUserSelected(Il2CppSystem.Action<Conversation, User> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same pattern as OnConversationSelected, with the delegate taking a Conversation and a
		// User as its single argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserSelected_Public_Void_Action_2_Conversation_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670968, XrefRangeEnd = 670970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCrewSelected(Il2CppSystem.Action<Crew> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument is a one-parameter delegate over Crew, passed the same way as the
		// other delegate arguments.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCrewSelected_Public_Void_Action_1_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671062, XrefRangeEnd = 671070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PrepareForReuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments, so a null argument array is passed instead of a stack slot.
		void** ptr = null;
		// Unlike the other calls, the method is first resolved against the object's runtime class,
		// so the most-derived native implementation of this override runs rather than the stored
		// base entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671070, XrefRangeEnd = 671072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGroupMessageSenderLabel(Conversation conversation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The conversation's native pointer is the only argument passed to the private native
		// method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGroupMessageSenderLabel_Private_Void_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671072, XrefRangeEnd = 671079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDirectMessageSenderLabel(User member)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same pattern for a single User argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(member);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirectMessageSenderLabel_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 671102, RefRangeEnd = 671104, XrefRangeStart = 671079, XrefRangeEnd = 671102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateJoinCallButtonUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A parameterless native call that also takes a null argument array.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateJoinCallButtonUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671104, XrefRangeEnd = 671109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnJoinCallPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same parameterless pattern; any native exception is still raised below.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJoinCallPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671109, XrefRangeEnd = 671118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWaveButtonPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same parameterless pattern as OnJoinCallPress.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWaveButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671118, XrefRangeEnd = 671123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVoiceCallUpdated(VoiceCallUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671123, XrefRangeEnd = 671126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnToggleValueChanged(ChangeEvent<bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The change event is a reference argument, passed as its native object pointer like the
		// delegates.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnCellPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This method has no cached scan attribute but marshals exactly like the other
		// parameterless calls.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671126, XrefRangeEnd = 671245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCellLongPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same parameterless pattern as OnCellPress.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellLongPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671265, XrefRangeEnd = 671272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteConversation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same parameterless pattern; errors from the native side surface through
		// RaiseExceptionIfNecessary.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteConversation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671272, XrefRangeEnd = 671279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeaveGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same parameterless pattern as DeleteConversation.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveGroup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 671300, RefRangeEnd = 671301, XrefRangeStart = 671279, XrefRangeEnd = 671300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowLeaveGroupConfirmationPopup(Il2CppSystem.Action onConfirmed)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The callback is passed through as a native delegate pointer; this wrapper does not
		// invoke it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onConfirmed);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLeaveGroupConfirmationPopup_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-step construction: the chained constructor allocates a fresh native object of this class
	/// and binds the wrapper to it, then the body runs the native parameterless constructor on that
	/// object.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIConversationCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversationCell>.NativeClassPtr))
	{
		// No this-null check appears here because the chained constructor has just bound a newly
		// allocated object.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor, so the
	/// object must already be initialised.
	/// </summary>
	public UIConversationCell(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string UssConversationCell
	{
		get
		{
			// The static field holds a native string pointer, copied into this local before it is
			// converted to a managed string.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssConversationCell, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted into a new IL2CPP string, and that pointer is stored
			// into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssConversationCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssConversationCellPreviewLabelUnread
	{
		get
		{
			// Same read path as UssConversationCell, for the unread preview-label field.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssConversationCellPreviewLabelUnread, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Same write path as UssConversationCell: the string is converted first, then stored
			// in the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssConversationCellPreviewLabelUnread, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
