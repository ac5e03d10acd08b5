/*
 * Exposes the IL2CPP profile screen's button handlers, drawer and top-bar transitions, picker
 * setup and save callbacks as managed methods on UIProfile. Each wrapper converts this to its
 * native object pointer, calls il2cpp_runtime_invoke with one of UIProfile's static method-info
 * pointers, and then turns any reported native exception into a managed one. Parameterless methods
 * pass a null argument array. OnBackgroundSave and OnEmoteSave build a one-slot array on the stack
 * instead. AreDrawersSettled unboxes its result, and only after the exception check. Reset is the
 * one wrapper that resolves its target through the object's runtime type before invoking.
 */
using System;
using JalmeTro.Background;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI
{
	public partial class UIProfile : UINavigationView
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so the invoke result is ignored and only the
		/// exception slot is inspected; most wrappers below repeat this four-step shape with only
		/// the method-info pointer changing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730047L, XrefRangeEnd = 730051L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMorePress()
		{
			// The returned pointer is discarded; the call runs so that a null wrapper instance
			// fails here in managed code, before any native invocation is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object that il2cpp_runtime_invoke reports for the
			// call; it stays zero when the native method completes normally.
			IntPtr intPtr;
			// A null void** argument array is acceptable only because the target native method
			// takes no parameters; a method with parameters needs a filled array, as
			// OnBackgroundSave builds.
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_OnMorePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failure
			// inside the native handler reaches the managed caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730051L, XrefRangeEnd = 730151L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowLocalUserActionSheet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Each wrapper reads its own static NativeMethodInfoPtr field of UIProfile, so
			// pointing one field at the wrong method changes only that wrapper's behaviour.
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_ShowLocalUserActionSheet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Although declared virtual, this wrapper invokes the stored method info directly rather
		/// than looking it up with il2cpp_object_get_virtual_method as Reset does, so the native
		/// call does not dispatch on the object's runtime type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730151L, XrefRangeEnd = 730162L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Highrise_UI_IProfileView_OnEditAvatarPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_Highrise_UI_IProfileView_OnEditAvatarPress_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No argument is forwarded, so whatever the native routine shares or reads comes from
		/// state already held by this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730181L, XrefRangeEnd = 730199L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnShareProfilePress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_OnShareProfilePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked the same fixed way as Highrise_UI_IProfileView_OnEditAvatarPress above;
		/// overriding this managed method does not change which native method the base
		/// implementation calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730162L, XrefRangeEnd = 730181L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Highrise_UI_IProfileView_OnEditProfilePress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_Highrise_UI_IProfileView_OnEditProfilePress_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730199L, XrefRangeEnd = 730209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBackgroundAndPosePress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_OnBackgroundAndPosePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Has no return value or out data, so callers cannot tell from this wrapper whether the
		/// native handler did anything beyond not throwing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730209L, XrefRangeEnd = 730216L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLandscapeBackgroundAndPose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_OnLandscapeBackgroundAndPose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730216L, XrefRangeEnd = 730228L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClosetPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_OnClosetPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730228L, XrefRangeEnd = 730248L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCameraPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_OnCameraPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as the other press handlers; the only managed-visible outcome is either a
		/// normal return or a rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730248L, XrefRangeEnd = 730268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAvatarPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_OnAvatarPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Yields the native method's bool result; il2cpp_runtime_invoke returns value-type results
		/// boxed, so the value must be unboxed rather than read from the returned pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730268L, XrefRangeEnd = 730283L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AreDrawersSettled()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// intPtr2 receives the boxed result object while intPtr receives any exception; both
			// come from the same single invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_AreDrawersSettled_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			// This check must precede the unbox: when the native method throws there is no boxed
			// bool behind intPtr2 to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value stored inside the box; reading it
			// through a bool pointer returns that value, e.g. a box holding 1 yields true and one
			// holding 0 yields false.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 730289L, RefRangeEnd = 730291L, XrefRangeStart = 730283L, XrefRangeEnd = 730289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLandscapeAvatarPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_OnLandscapeAvatarPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 730328L, RefRangeEnd = 730331L, XrefRangeStart = 730291L, XrefRangeEnd = 730328L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExpandOutfitInspector()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_ExpandOutfitInspector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730331L, XrefRangeEnd = 730333L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExpandCharacterDrawer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_ExpandCharacterDrawer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The wrapper performs one invoke per call with no managed-side state, so calling it twice
		/// reaches the native method twice.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 730400L, RefRangeEnd = 730402L, XrefRangeStart = 730378L, XrefRangeEnd = 730400L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FadeOutTopBar()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_FadeOutTopBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Independent of FadeOutTopBar at this level; neither wrapper checks the top bar's current
		/// state before invoking.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730402L, XrefRangeEnd = 730422L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FadeInTopBar()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_FadeInTopBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 730430L, RefRangeEnd = 730432L, XrefRangeStart = 730425L, XrefRangeEnd = 730430L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OpenCurrentBottomMenu()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_OpenCurrentBottomMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 730508L, RefRangeEnd = 730510L, XrefRangeStart = 730496L, XrefRangeEnd = 730508L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCharacterDrawerClosed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_OnCharacterDrawerClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes unconditionally on every call, so repeated calls each reach the native method;
		/// the wrapper keeps no record of whether anything was added.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 730537L, RefRangeEnd = 730538L, XrefRangeStart = 730510L, XrefRangeEnd = 730537L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddBackgroundPickerIfNotAdded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_AddBackgroundPickerIfNotAdded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730538L, XrefRangeEnd = 730557L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBackgroundSave(ProfileBackgroundItem backgroundItem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack, matching the single parameter; it only has to
			// live for the call because il2cpp_runtime_invoke reads the arguments during the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(backgroundItem);
			// For a reference-type parameter the array slot holds the object pointer itself, not
			// the address of a variable holding it.
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_OnBackgroundSave_Private_Void_ProfileBackgroundItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 730588L, RefRangeEnd = 730589L, XrefRangeStart = 730557L, XrefRangeEnd = 730588L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddEmotePickerIfNotAdded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_AddEmotePickerIfNotAdded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument layout as OnBackgroundSave, with newPose converted into the only slot
		/// and a null pose likewise forwarded as a null pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730589L, XrefRangeEnd = 730608L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEmoteSave(Pose newPose)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(newPose);
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_OnEmoteSave_Private_Void_Pose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless like ExpandCharacterDrawer but bound to a different method-info pointer,
		/// so the two wrappers reach distinct native methods.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 730612L, RefRangeEnd = 730618L, XrefRangeStart = 730608L, XrefRangeEnd = 730612L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MakeCharacterDrawerExpanded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_MakeCharacterDrawerExpanded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no input, so the native method decides what clearing means using only the
		/// instance's own fields.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 730624L, RefRangeEnd = 730628L, XrefRangeStart = 730618L, XrefRangeEnd = 730624L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearCharacterDrawer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_ClearCharacterDrawer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the base Reset, and is the only wrapper here that resolves the implementation
		/// for the object's runtime type before invoking, so a native override of Reset in a
		/// subclass runs instead of UIProfile's own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730628L, XrefRangeEnd = 730631L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The lookup uses Il2CppObjectBaseToPtr while the invoke target uses the NotNull form;
			// the discarded call above has already rejected a null instance, so both receive the
			// same pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIProfile.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like the other handlers it forwards nothing, so any effect depends entirely on the state
		/// the instance already holds when it is invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730631L, XrefRangeEnd = 730637L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnExpandedTopBarPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_OnExpandedTopBarPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Last of the parameterless handlers; as with the rest, a native exception is rethrown
		/// after the call and nothing is returned otherwise.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730637L, XrefRangeEnd = 730640L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLandscapeBackPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIProfile.NativeMethodInfoPtr_OnLandscapeBackPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
