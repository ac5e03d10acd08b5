/*
 * Forwards calls on a look-post creation view from managed code into matching native IL2CPP
 * methods, one wrapper per method. Each wrapper turns the instance into its native pointer and
 * packs any arguments into a stack buffer of pointer-sized slots. It calls il2cpp_runtime_invoke
 * with a method-info pointer held by the class, then rethrows any native exception as a managed
 * one. Object results come back as pooled managed wrappers or null, and boolean results are
 * unboxed. The wrappers keep no state of their own, so the native object holds all view state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using JalmeTro;
using JalmeTro.Background;
using JalmeTro.UI.FashionShow;
using JalmeTro.UI.ItemWidgets;
using JalmeTro.UI.ItemWidgets.Widget_Viewers;
using JalmeTro.UI.Todos;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UICreateLookPost : UINavigationView
{
	/// <summary>
	/// Takes no arguments. Returns a managed UICreateLookPostPreview wrapper for the native object,
	/// or null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 704090, RefRangeEnd = 704091, XrefRangeStart = 704062, XrefRangeEnd = 704090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICreateLookPostPreview InstantiatePreviewView()
	{
		// The NotNull conversion means this wrapper must still be backed by a native object before
		// any native call is made.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With no parameters, a null argument array is passed to the runtime instead of an empty
		// buffer.
		ulong* args = null;
		// The method-info pointer chooses which native method runs. A native exception is reported
		// through exc and is not thrown here.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiatePreviewView_Private_UICreateLookPostPreview_0, thisPtr, (void**)args, out var exc);
		// The exception check must come before resultPtr is read, because the pointer has no
		// meaning once the native call has failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		UICreateLookPostPreview result;
		// A zero pointer maps to null rather than being wrapped, so callers must handle a null
		// preview.
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Gets a managed wrapper typed as UICreateLookPostPreview for the returned native
			// pointer.
			result = Il2CppObjectPool.Get<UICreateLookPostPreview>(resultPtr);
		}
		return result;
	}

	/// <summary>
	/// Uses the same no-argument pattern as InstantiatePreviewView. Returns a
	/// UICreateLookPostEditCaption wrapper, or null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 704150, RefRangeEnd = 704151, XrefRangeStart = 704091, XrefRangeEnd = 704150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICreateLookPostEditCaption InstantiateEditCaption()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		ulong* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateEditCaption_Private_UICreateLookPostEditCaption_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		UICreateLookPostEditCaption result;
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UICreateLookPostEditCaption>(resultPtr);
		}
		return result;
	}

	/// <summary>
	/// Void native method. The pointer returned by il2cpp_runtime_invoke is discarded, and only the
	/// exception check matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704371, XrefRangeEnd = 704397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveAnimationTime()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		ulong* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAnimationTime_Private_Void_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a managed Texture2D wrapper for the texture the native method produces, or null if
	/// it returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704397, XrefRangeEnd = 704404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Texture2D GenerateCoverTexture()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		ulong* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateCoverTexture_Private_Texture2D_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Texture2D result;
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Texture2D>(resultPtr);
		}
		return result;
	}

	/// <summary>
	/// No arguments and no result. Callers see only the native side effects and any exception
	/// rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 704495, RefRangeEnd = 704496, XrefRangeStart = 704404, XrefRangeEnd = 704495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadProfileBackgroundItemsIfNeeded()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		ulong* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadProfileBackgroundItemsIfNeeded_Private_Void_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native boolean result by unboxing the object that il2cpp_runtime_invoke gives
	/// back for a value-type return.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704496, XrefRangeEnd = 704504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsSelectedBackgroundPremiumLocked()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		ulong* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelectedBackgroundPremiumLocked_Private_Boolean_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed value, and one bool is read from it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Uses the same boxed-bool return path as IsSelectedBackgroundPremiumLocked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704504, XrefRangeEnd = 704511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ArePremiumColorPalettesAvailable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		ulong* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArePremiumColorPalettesAvailable_Private_Boolean_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Uses the same boxed-bool return path. It takes no arguments, so the answer depends only on
	/// the native object's state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704511, XrefRangeEnd = 704519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsTryingOnPremiumColorPalettes()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		ulong* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTryingOnPremiumColorPalettes_Private_Boolean_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Boxed-bool result, read through the same unbox step as the other Is/Are queries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704519, XrefRangeEnd = 704548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsTryingOnPremiumColorsWithoutHRPlus()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		ulong* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTryingOnPremiumColorsWithoutHRPlus_Private_Boolean_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Passes a native array of ProfileBackgroundItem. Il2CppObjectBaseToPtr hands the array's
	/// native pointer to the callee, so the native method works on that array and not on a managed
	/// copy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 704593, RefRangeEnd = 704594, XrefRangeStart = 704548, XrefRangeEnd = 704593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RenderBackgrounds(Il2CppReferenceArray<ProfileBackgroundItem> backgrounds)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One ulong slot is 8 bytes, which holds the single pointer argument.
		void* args = stackalloc ulong[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(backgrounds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderBackgrounds_Private_Void_Il2CppReferenceArray_1_ProfileBackgroundItem_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IEnumerable here resolves to the Il2CppSystem.Collections.Generic interface imported above,
	/// not the System one. Both input and result must therefore be IL2CPP enumerables. A zero
	/// result pointer becomes null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704594, XrefRangeEnd = 704600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerable<ProfileBackgroundItem> FilterPremiumItems(IEnumerable<ProfileBackgroundItem> items)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = stackalloc ulong[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterPremiumItems_Private_IEnumerable_1_ProfileBackgroundItem_IEnumerable_1_ProfileBackgroundItem_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IEnumerable<ProfileBackgroundItem> result;
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerable<ProfileBackgroundItem>>(resultPtr);
		}
		return result;
	}

	/// <summary>
	/// Void wrapper with no arguments that runs the native background update.
	/// </summary>
	[CachedScanResults(RefRangeStart = 704637, RefRangeEnd = 704640, XrefRangeStart = 704609, XrefRangeEnd = 704637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void UpdateBackground()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		ulong* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBackground_Private_Void_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper with no arguments. Any exception from the native side is rethrown to the
	/// caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 704680, RefRangeEnd = 704682, XrefRangeStart = 704640, XrefRangeEnd = 704680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CenterAvatar()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		ulong* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CenterAvatar_Private_Void_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper with no arguments, following the same invoke-then-check order as the others.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704682, XrefRangeEnd = 704693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateCameraSettings()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		ulong* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCameraSettings_Private_Void_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes three arguments in declared order: the id string, the descriptor, and the callback.
	/// The defaults for the descriptor and callback are null. They go through Il2CppObjectBaseToPtr
	/// rather than the NotNull conversion that the instance uses.
	/// </summary>
	[CachedScanResults(RefRangeStart = 704735, RefRangeEnd = 704738, XrefRangeStart = 704718, XrefRangeEnd = 704735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void SelectEmote(string id, EmoteDescriptor emoteDescriptor = null, Il2CppSystem.Action onLoaded = null)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The buffer holds three slots, and slot i sits at offset i × sizeof(IntPtr). On a 64-bit
		// process that puts id at byte 0, emoteDescriptor at byte 8 and onLoaded at byte 16,
		// inside the 24 bytes of three ulongs. The managed string is first converted to a native
		// IL2CPP string.
		void* args = stackalloc ulong[3];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(id);
		*(IntPtr*)((ulong)args + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(emoteDescriptor);
		*(IntPtr*)((ulong)args + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onLoaded);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectEmote_Private_Void_String_EmoteDescriptor_Action_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper with no arguments that invokes the native PlayAnimations.
	/// </summary>
	[CachedScanResults(RefRangeStart = 704755, RefRangeEnd = 704757, XrefRangeStart = 704738, XrefRangeEnd = 704755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void PlayAnimations()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		ulong* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimations_Private_Void_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a native UIPopup.CloseDelegate. Unlike the other wrappers here, it targets a
	/// method-info field tagged Public.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704757, XrefRangeEnd = 704760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShouldClose(UIPopup.CloseDelegate callback)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = stackalloc ulong[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldClose_Public_Void_CloseDelegate_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Event handler wrapper. The gesture event object goes across as a single native pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704760, XrefRangeEnd = 704763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnPinchGestureBegan(PinchGestureBegan evt)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = stackalloc ulong[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPinchGestureBegan_Private_Void_PinchGestureBegan_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-pointer argument pattern as OnPinchGestureBegan, for the changed event.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704763, XrefRangeEnd = 704766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnPinchGestureChanged(PinchGestureChanged evt)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = stackalloc ulong[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPinchGestureChanged_Private_Void_PinchGestureChanged_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-pointer argument pattern, for the ended event.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704766, XrefRangeEnd = 704769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnPinchGestureEnded(PinchGestureEnded evt)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = stackalloc ulong[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPinchGestureEnded_Private_Void_PinchGestureEnded_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter type is written out in full as JalmeTro.TapEvent. Its native pointer is passed
	/// as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704769, XrefRangeEnd = 704772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTapEvent(JalmeTro.TapEvent evt)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = stackalloc ulong[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTapEvent_Private_Void_TapEvent_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter type is written out in full as UnityEngine.UIElements.WheelEvent. Its native
	/// pointer goes in the single argument slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704772, XrefRangeEnd = 704775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnScrollWheel(UnityEngine.UIElements.WheelEvent evt)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = stackalloc ulong[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollWheel_Private_Void_WheelEvent_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper with no arguments for the native download handler. A native failure surfaces as
	/// a managed exception from the check below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704775, XrefRangeEnd = 704829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDownloadPress()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		ulong* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDownloadPress_Private_Void_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
