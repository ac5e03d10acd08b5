/*
 * Forwards the landscape screen's navigation actions (drawers, shop, inbox, feed, gifts, hamburger
 * menu, navigation stack and room signals) from managed code into the native game runtime through
 * Il2CppInterop. Every method follows one sequence: confirm this wrapper has a native object, pack
 * each argument as a pointer into a stack array (or pass a null array when there are none), call
 * il2cpp_runtime_invoke with a stored method-info pointer, then turn any native exception into a
 * managed one. Methods marked override first look the method up on the runtime object, so a native
 * subclass's override runs. The rest call their method pointer directly.
 */
using System;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class GameLandscape : Game
{
	/// <summary>
	/// The button goes through as a plain object pointer, so a null button becomes a null pointer
	/// instead of throwing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619159, XrefRangeEnd = 619164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSelectedButton(VisualElement button)
	{
		// The returned pointer is discarded. The call exists so that a wrapper with no native
		// object throws before any argument is packed or native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(button)
		};
		// The out value receives the native exception object, or zero when the call returned
		// normally. The next line checks it, so these two steps must stay together and in this
		// order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectedButton_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// With no parameters, the argument array is a null pointer rather than an empty stack buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619164, XrefRangeEnd = 619165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OpenShopFullscreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// il2cpp_object_get_virtual_method resolves the slot against the runtime class of this
		// object. If the native instance is a subclass that overrides the method, that override is
		// what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenShopFullscreen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619208, XrefRangeEnd = 619210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRoomLoaded(RoomLoaded signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// RoomLoaded is unboxed first because runtime invoke takes value-type arguments as a
		// pointer to their raw data, not to the boxed object. The NotNull conversion makes a null
		// signal throw here instead of reaching native code.
		void* intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal))
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRoomLoaded_Protected_Virtual_Void_RoomLoaded_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619242, XrefRangeEnd = 619251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogTravelIntent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// This method is not virtual: the stored method pointer is invoked as is, with no lookup
		// on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogTravelIntent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Unlike OpenHamburgerMenu and CloseHamburgerMenu further down, this is not an override, so it
	/// skips the virtual lookup and always runs the method its pointer names.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ToggleHamburgerMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleHamburgerMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619251, XrefRangeEnd = 619261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomUserClicked(RoomUserClicked signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same marshalling as OnRoomLoaded: the signal is unboxed to its raw data, and a null
		// signal throws before the native call.
		void* intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal))
		};
		// Dispatch is direct here, although OnRoomLoaded above goes through the virtual slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomUserClicked_Private_Void_RoomUserClicked_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619325, XrefRangeEnd = 619326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClosePopupsAndPushToNavigationStack(UIView view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The view is packed as an object pointer, so null passes through unchecked and the native
		// method receives a null view.
		void* intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(view)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopupsAndPushToNavigationStack_Public_Virtual_Void_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Callers can omit commonNavigation. When it is omitted, a new default value is built on every
	/// call, as the comment inside describes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 619326, RefRangeEnd = 619328, XrefRangeStart = 619326, XrefRangeEnd = 619326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenNavigationInVW(UIView view, UIPopup.OnClosedDelegate onClosed, UIPopup.ShouldCloseDelegate shouldClose, UICommonNavigation commonNavigation = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The four slots must stay in the native parameter order: view, onClosed, shouldClose,
		// commonNavigation. The delegates and the view go through as object pointers, so null
		// becomes a null pointer. The last slot is a pointer to unboxed value data; the default
		// null stands for a zeroed (default) navigation.
		void* intPtr = stackalloc void*[4]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(view),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(onClosed),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(shouldClose),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(commonNavigation ?? new UICommonNavigation()))
		};
		// The call is non-virtual, so it reaches the method its pointer names even when the
		// runtime object is a subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenNavigationInVW_Private_Void_UIView_OnClosedDelegate_ShouldCloseDelegate_UICommonNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// CloseStartDrawer and CloseEndDrawer use separate virtual slots, so a subclass can override
	/// one without the other.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CloseStartDrawer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseStartDrawer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619330, XrefRangeEnd = 619332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CloseEndDrawer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseEndDrawer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Takes no arguments. It differs from ResetNavigation below only in the slot it invokes and in
	/// passing no view.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619332, XrefRangeEnd = 619368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClearWholeNavigationStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearWholeNavigationStack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619368, XrefRangeEnd = 619369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetNavigation(UIView view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One object-pointer slot; a null view is allowed through, as in
		// ClosePopupsAndPushToNavigationStack.
		void* intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(view)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetNavigation_Public_Virtual_Void_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// OpenInInbox, OpenInShop and OpenInFeed share one shape and differ only in the method-info
	/// pointer they resolve. A new destination of this kind needs its own pointer, not a copy of
	/// another's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619369, XrefRangeEnd = 619370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OpenInInbox(UIView content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The content is packed as an object pointer, so a null view reaches the native method as
		// null.
		void* intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(content)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenInInbox_Public_Virtual_Void_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619370, XrefRangeEnd = 619371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OpenInShop(UIView content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The content is packed the same way as in OpenInInbox; only the resolved slot differs.
		void* intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(content)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenInShop_Public_Virtual_Void_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619371, XrefRangeEnd = 619372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsShopOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// For a bool result, runtime invoke returns a boxed object instead of the raw value, so
		// the pointer is kept for unboxing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsShopOpen_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		// The exception check must come before the unbox. When the native method throws, the
		// returned pointer is not a boxed bool and must not be read.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The boxed bool is unboxed to a pointer to its data and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619372, XrefRangeEnd = 619373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OpenInFeed(UIView content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The content is packed as an object pointer, as in OpenInInbox and OpenInShop.
		void* intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(content)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenInFeed_Public_Virtual_Void_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// LockNavigation and UnlockNavigation are separate virtual slots invoked with no arguments.
	/// This wrapper adds no pairing check, so any balancing between them happens in native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void LockNavigation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LockNavigation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe override void UnlockNavigation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// Dispatch goes through the virtual slot, like LockNavigation above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnlockNavigation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Takes no arguments and dispatches through the virtual slot, so a subclass's ShowGifts runs
	/// when one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619390, XrefRangeEnd = 619398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ShowGifts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowGifts_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// OpenHamburgerMenu and CloseHamburgerMenu are virtual, while ToggleHamburgerMenu above is
	/// not. A subclass override of these two does not change which method the toggle invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619398, XrefRangeEnd = 619405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OpenHamburgerMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenHamburgerMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619405, XrefRangeEnd = 619406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CloseHamburgerMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// Resolved on the runtime class like OpenHamburgerMenu. Any native exception is rethrown
		// on the next line before control returns to the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseHamburgerMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
