/*
 * Lets managed code call the native sheet's methods and property getters, each member passing its
 * work to the native method of the same name through il2cpp_runtime_invoke on this object's
 * pointer. Every member follows one sequence: check the instance pointer, pack arguments into a
 * stack-allocated pointer array in parameter order, invoke, turn any native exception into a
 * managed throw, and only then read the result. A reference result is wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. A value result is unboxed and copied out.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIInviteVoiceCallSheet : UIView
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists at the given pointer; it runs no
	/// native constructor, so the object must already be initialised on the native side.
	/// </summary>
	public UIInviteVoiceCallSheet(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Both arrays default to null, and a null array reaches the native method as a zero pointer
	/// because Il2CppObjectBaseToPtr is used, not the NotNull variant.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 815525, RefRangeEnd = 815527, XrefRangeStart = 815510, XrefRangeEnd = 815525)]
	public unsafe void UpdateUsersUI(Il2CppReferenceArray<User> localUsers = null, Il2CppReferenceArray<User> remoteUsers = null)
	{
		// The result of this first call is discarded; it exists only to check the instance before
		// any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array needs one slot per native parameter, and the slots must be filled in the
		// native declaration order, because the runtime reads them by position; it lives on the
		// stack and is valid only for this call.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(localUsers);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(remoteUsers);
		// The native exception comes back through the out parameter instead of unwinding into
		// managed code, so it must be checked on the next line before anything else relies on the
		// call having succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUsersUI_Private_Void_Il2CppReferenceArray_1_User_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		// Throws a managed exception wrapping the native one when the pointer is non-zero; with a
		// zero pointer it does nothing and execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 815560, RefRangeEnd = 815561, XrefRangeStart = 815527, XrefRangeEnd = 815560)]
	public unsafe void UpdateLocalUsersUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLocalUsersUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 815608, RefRangeEnd = 815609, XrefRangeStart = 815561, XrefRangeEnd = 815608)]
	public unsafe void UpdateRemoteUsersUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRemoteUsersUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 815630, RefRangeEnd = 815632, XrefRangeStart = 815609, XrefRangeEnd = 815630)]
	public unsafe void UpdateSectionUI(UILabel titleLabel, string title, UICollectionCells cells, Il2CppReferenceArray<User> users)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[4];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(titleLabel);
		// A managed string cannot be passed directly; it is converted into a new native string,
		// and that pointer fills the slot.
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(title);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(cells);
		// The users array goes in slot 3 after the cells, matching the native parameter order
		// label, title, cells, users; swapping slots would hand the native code objects of the
		// wrong type.
		arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(users);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSectionUI_Private_Void_UILabel_String_UICollectionCells_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815632, XrefRangeEnd = 815642)]
	public unsafe void UpdateSeeAllButtonUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSeeAllButtonUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 815678, RefRangeEnd = 815680, XrefRangeStart = 815642, XrefRangeEnd = 815678)]
	public unsafe void UpdateInviteButtonUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInviteButtonUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only property whose getter forwards to the native getter; the result is typed only as
	/// an enumerable, so callers can enumerate it but get no count or indexing from it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<User> RemoteUsersToInvite
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 815689, RefRangeEnd = 815692, XrefRangeStart = 815680, XrefRangeEnd = 815689)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteUsersToInvite_Private_get_IEnumerable_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter becomes null rather than an empty sequence, so
			// callers must check for null before enumerating.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<User>>(result);
		}
	}

	public unsafe Il2CppReferenceArray<User> LocalUsers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815692, XrefRangeEnd = 815707)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUsers_Private_get_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppObjectPool.Get wraps the returned pointer in a managed array object.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815707, XrefRangeEnd = 815721)]
	public unsafe Task<Il2CppReferenceArray<User>> FetchRemoteUsersAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchRemoteUsersAsync_Private_Task_1_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned task belongs to the native runtime; a zero result yields null rather than a
		// completed task.
		return result == 0 ? null : Il2CppObjectPool.Get<Task<Il2CppReferenceArray<User>>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815721, XrefRangeEnd = 815735)]
	public unsafe Task<JalmeTro.Inbox.Conversation> FetchConversationAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchConversationAsync_Private_Task_1_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Task<JalmeTro.Inbox.Conversation>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815735, XrefRangeEnd = 815737)]
	public unsafe void OnTextChanged(ChangeEvent<string> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815773, XrefRangeEnd = 815794)]
	public unsafe InviteLocalUserState LocalUserState(string userId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		// The user id is converted to a native string before the call.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(userId);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalUserState_Private_InviteLocalUserState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value types boxed, so the result is unboxed and the enum value is
		// copied out of the box's data.
		return *(InviteLocalUserState*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815840, XrefRangeEnd = 815851)]
	public unsafe Task CreateNewGroupConversationAsync(Il2CppStringArray userIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		// The whole string array is passed as one native array pointer, not as separate strings.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(userIds);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNewGroupConversationAsync_Private_Task_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815851, XrefRangeEnd = 815859)]
	public unsafe void OnInviteButtonPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInviteButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815859, XrefRangeEnd = 815862)]
	public unsafe void OnVoiceCallUpdated(JalmeTro.Inbox.VoiceCallUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		// The signal is a value type held in a boxed wrapper, and the runtime expects a value-type
		// argument as a pointer to its raw data, so the box is unboxed and that data pointer fills
		// the slot; the NotNull variant means a null signal throws here instead of being passed.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815862, XrefRangeEnd = 815873)]
	public unsafe void SeeAllClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeeAllClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815873, XrefRangeEnd = 815889)]
	public unsafe UIInviteVoiceCallSheet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInviteVoiceCallSheet>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated; that allocation
		// has not run it yet.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815917, XrefRangeEnd = 815927)]
	public unsafe Task _UpdateSearch_b__23_0(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSearch_b__23_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815927, XrefRangeEnd = 815931)]
	public unsafe bool _get_RemoteUsersToInvite_b__31_0(User u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_RemoteUsersToInvite_b__31_0_Private_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned box holds a bool; its data is read through a bool pointer and copied out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815931, XrefRangeEnd = 815935)]
	public unsafe bool _get_LocalUsers_b__33_0(User u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_LocalUsers_b__33_0_Private_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
