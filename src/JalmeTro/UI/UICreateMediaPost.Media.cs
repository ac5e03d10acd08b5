/*
 * Lets managed code drive a native UICreateMediaPost object whose logic runs inside the IL2CPP
 * runtime. Every member packs its arguments into a block of native pointers, calls
 * il2cpp_runtime_invoke with a stored method-info pointer, and then passes the returned exception
 * pointer to Il2CppException.RaiseExceptionIfNecessary so native failures surface as managed
 * throws. Instance members send this object's Pointer as the receiver, and the two static members
 * send IntPtr.Zero. Object arguments travel as native pointers, strings are converted in both
 * directions, and value results are read by unboxing the returned object. These members keep no
 * managed state of their own.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

public partial class UICreateMediaPost : UINavigationView
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 643378, RefRangeEnd = 643380, XrefRangeStart = 643344, XrefRangeEnd = 643378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetUpContent()
	{
		// il2cpp_runtime_invoke reports a native exception only through this out value, so
		// skipping the check after the call would let a failed native call go unnoticed by managed
		// callers.
		IntPtr exception;
		// The native method takes no parameters, so the argument block is null and only this
		// object's native pointer is sent as the receiver.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_SetUpContent_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 643395, RefRangeEnd = 643399, XrefRangeStart = 643380, XrefRangeEnd = 643395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateUI()
	{
		IntPtr exception;
		// Same call shape as SetUpContent: no argument block, fixed method pointer, exception
		// checked immediately afterwards.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_UpdateUI_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643399, XrefRangeEnd = 643406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdatePageIndicator()
	{
		IntPtr exception;
		// The method pointer is used as stored; there is no per-call lookup of an override.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_UpdatePageIndicator_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643406, XrefRangeEnd = 643415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDispose()
	{
		IntPtr exception;
		// Unlike the other members, the method pointer is first resolved against this object's
		// runtime class with il2cpp_object_get_virtual_method, so a native subclass override of
		// OnDispose runs instead of this class's own body. The resolved pointer is then invoked on
		// the same receiver.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, UICreateMediaPost.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 643449, RefRangeEnd = 643452, XrefRangeStart = 643425, XrefRangeEnd = 643449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SelectMedia(Il2CppReferenceArray<UIMediaPickerAsset> selectedAssets = null)
	{
		// The one-slot stackalloc block holds the array's native pointer and lives only for this
		// call. With the null default, a null array is handed on to the native method as its
		// argument, so callers may omit it.
		IntPtr* _params_selectedAssets = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(selectedAssets) };
		IntPtr exception;
		// The pointer block is cast to void** because il2cpp_runtime_invoke reads the parameters
		// positionally from it.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_SelectMedia_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0, ((Il2CppObjectBase)this).Pointer, (void**)_params_selectedAssets, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 643475, RefRangeEnd = 643476, XrefRangeStart = 643452, XrefRangeEnd = 643475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CropRoomScreenshot()
	{
		IntPtr exception;
		// Parameterless instance call; any failure inside the native crop step comes back through
		// the exception pointer and is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_CropRoomScreenshot_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 643509, RefRangeEnd = 643511, XrefRangeStart = 643476, XrefRangeEnd = 643509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HandleSelectedAssets(Il2CppReferenceArray<UIMediaPickerAsset> selectedAssets)
	{
		// Packed the same way as SelectMedia, but it targets a different native method, and the
		// array argument has no default here, so callers must pass one explicitly.
		IntPtr* _params_selectedAssets = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(selectedAssets) };
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_HandleSelectedAssets_Public_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0, ((Il2CppObjectBase)this).Pointer, (void**)_params_selectedAssets, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe int ImageCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643511, XrefRangeEnd = 643512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			// Although the property is virtual, the getter invokes the stored pointer directly
			// rather than resolving an override the way OnDispose does.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_get_ImageCount_Public_Virtual_Final_New_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the count is read by unboxing
			// the returned object and dereferencing its data as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643529, XrefRangeEnd = 643534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEditMedia()
	{
		IntPtr exception;
		// Parameterless instance call with no return value; results, if any, show up only through
		// native side effects.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_OnEditMedia_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643534, XrefRangeEnd = 643556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDeleteMedia()
	{
		IntPtr exception;
		// Parameterless instance call; errors from the native delete path are rethrown by the
		// check below.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_OnDeleteMedia_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643556, XrefRangeEnd = 643587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDone()
	{
		IntPtr exception;
		// Parameterless instance call into the native completion handler.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_OnDone_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643587, XrefRangeEnd = 643601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SubmitEditPost()
	{
		IntPtr exception;
		// Uses its own method pointer, separate from SubmitPost, so the two submit paths cannot be
		// swapped by passing a flag.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_SubmitEditPost_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643601, XrefRangeEnd = 643621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SubmitPost()
	{
		IntPtr exception;
		// Parameterless instance call into the native submit path.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_SubmitPost_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643621, XrefRangeEnd = 643641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ShowErrorMessage(string message)
	{
		// The managed message is converted into a native string before the call so the runtime
		// receives a string object it can read.
		IntPtr* _params_message = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(message) };
		IntPtr exception;
		// Static method: IntPtr.Zero stands in for the receiver because there is no instance.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_ShowErrorMessage_Private_Static_Void_String_0, IntPtr.Zero, (void**)_params_message, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643641, XrefRangeEnd = 643642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string GetWorldId()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_GetWorldId_Private_String_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer in the result is converted back into a managed string before
		// it is returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643642, XrefRangeEnd = 643651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FinishPosting()
	{
		IntPtr exception;
		// Parameterless instance call into the native finishing step.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_FinishPosting_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 643675, RefRangeEnd = 643677, XrefRangeStart = 643651, XrefRangeEnd = 643675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DeleteAllTemporaryFiles()
	{
		IntPtr exception;
		// Clears temporary files through a single native call, in contrast to
		// DeleteTemporaryFiles, which takes one asset.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_DeleteAllTemporaryFiles_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 643685, RefRangeEnd = 643686, XrefRangeStart = 643677, XrefRangeEnd = 643685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DeleteTemporaryFiles(UIMediaPickerAsset asset)
	{
		// The asset travels as its native pointer in a one-slot argument block.
		IntPtr* _params_asset = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(asset) };
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_DeleteTemporaryFiles_Private_Void_UIMediaPickerAsset_0, ((Il2CppObjectBase)this).Pointer, (void**)_params_asset, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 643695, RefRangeEnd = 643701, XrefRangeStart = 643686, XrefRangeEnd = 643695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void TryDeleteTemporaryFile(string path)
	{
		// Static like ShowErrorMessage, so the path string is the only input and no receiver is
		// sent.
		IntPtr* _params_path = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(path) };
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_TryDeleteTemporaryFile_Private_Static_Void_String_0, IntPtr.Zero, (void**)_params_path, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643701, XrefRangeEnd = 643719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2Cppfbs.feed.PostType PostType(Il2CppReferenceArray<MediaContent> mediaArray, UICreateMediaPost.Configuration config)
	{
		// Slots must follow the native signature's parameter order, media array first and
		// configuration second; swapping them would hand the native method objects of the wrong
		// types.
		IntPtr* _params_mediaArray = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(mediaArray),
			IL2CPP.Il2CppObjectBaseToPtr(config)
		};
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_PostType_Private_PostType_Il2CppReferenceArray_1_MediaContent_Configuration_0, ((Il2CppObjectBase)this).Pointer, (void**)_params_mediaArray, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed enum result is read by reinterpreting the unboxed data as
		// Il2Cppfbs.feed.PostType, which depends on the managed enum having the same underlying
		// size as the native one.
		return *(Il2Cppfbs.feed.PostType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void AttachToController(ICreatePostController controller)
	{
		// The controller is passed as its native object pointer, so the native side holds a
		// reference to the same object this wrapper wraps.
		IntPtr* _params_controller = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(controller) };
		IntPtr exception;
		// Declared virtual on the managed side, yet the stored method pointer is invoked directly
		// with no runtime lookup.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_AttachToController_Public_Virtual_Final_New_Void_ICreatePostController_0, ((Il2CppObjectBase)this).Pointer, (void**)_params_controller, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HandleClose()
	{
		IntPtr exception;
		// Parameterless instance call into the native close handler.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_HandleClose_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643719, XrefRangeEnd = 643727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UICreateMediaPost()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object just allocated; until this returns, that
		// object has not gone through its constructor.
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643727, XrefRangeEnd = 643728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Bind_b__23_0(ChangeEvent<string> changeEvent)
	{
		// The change event is passed as its native pointer in a one-slot block; the handler
		// returns nothing.
		IntPtr* _params_changeEvent = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(changeEvent) };
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr__Bind_b__23_0_Private_Void_ChangeEvent_1_String_0, ((Il2CppObjectBase)this).Pointer, (void**)_params_changeEvent, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643728, XrefRangeEnd = 643729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _CropRoomScreenshot_b__35_0(Il2CppReferenceArray<UIMediaPickerAsset> assets)
	{
		// Takes the same UIMediaPickerAsset array shape as SelectMedia and HandleSelectedAssets
		// and hands its native pointer to its own native method.
		IntPtr* _params_assets = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(assets) };
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr__CropRoomScreenshot_b__35_0_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0, ((Il2CppObjectBase)this).Pointer, (void**)_params_assets, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
