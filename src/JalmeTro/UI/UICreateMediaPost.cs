/*
 * Exposes a native IL2CPP user-interface class to managed code as a proxy that derives from
 * UINavigationView and forwards each call into the native runtime. Every wrapper turns this object
 * and any arguments into native pointers and calls il2cpp_runtime_invoke with a method handle
 * cached in a static field. It then rethrows any native exception as a managed one. The static
 * constructor fills all of those handle fields once, from the native class pointer it looks up
 * first, so every wrapper depends on it having run. Overridable members go through a
 * virtual-method lookup on the live object, while private and static ones call their cached handle
 * directly.
 */
using System;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;

namespace JalmeTro.UI
{
	public partial class UICreateMediaPost : UINavigationView
	{
		/// <summary>
		/// The attributes are metadata for the Il2CppInterop runtime and tooling; the method body
		/// does not read them, so the body alone decides what the call does.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643247, XrefRangeEnd = 643311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bind()
		{
			// Il2CppObjectBaseToPtrNotNull throws instead of returning a zero pointer, so a proxy
			// without a native object fails here before any native call is made.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method maps the base-slot handle to the implementation for
			// this object's runtime class; invoking the stored handle directly would skip
			// overrides.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICreateMediaPost.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
			// Bind takes no parameters, so the argument array is null; a native exception is
			// handed back through exception instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero exception pointer into a managed Il2CppException and throws it;
			// with zero it returns and Bind completes normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643311, XrefRangeEnd = 643314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMuteButtonPressed()
		{
			// The returned pointer is discarded; the call stays for its null check, which makes a
			// proxy with no native object fail in managed code rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array matches the native method's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_OnMuteButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 643324, RefRangeEnd = 643328, XrefRangeStart = 643316, XrefRangeEnd = 643324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateMuteIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_UpdateMuteIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643328, XrefRangeEnd = 643331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisplayBegin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICreateMediaPost.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 643339, RefRangeEnd = 643344, XrefRangeStart = 643331, XrefRangeEnd = 643339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UICreateMediaPost Instantiate(UICreateMediaPost.Configuration config)
		{
			// Holds one pointer slot per native parameter. stackalloc keeps the buffer on this
			// call's stack, so it is only valid for the invoke below.
			IntPtr* arguments = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and yields IntPtr.Zero,
			// so a null config reaches native code as a null argument instead of throwing here.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr exception;
			// A static method has no receiver, hence IntPtr.Zero in the instance position.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr_Instantiate_Public_Static_UICreateMediaPost_Configuration_0, IntPtr.Zero, (void**)arguments, out exception);
			// The exception is checked before the result is used, so a failing factory never
			// produces a proxy.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppObjectPool.Get supplies the managed UICreateMediaPost proxy for a non-zero
			// native pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICreateMediaPost>(result);
		}

		/// <summary>
		/// Runs once, before the first access to the type, and fills every static handle field.
		/// None of the wrappers can reach native code until it has finished.
		/// </summary>
		static UICreateMediaPost()
		{
			// The class pointer is looked up by assembly file, namespace and class name, which are
			// the native ones and differ from this proxy's own namespace. It must be stored first,
			// because every field and method lookup below takes it as an argument.
			Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICreateMediaPost");
			// il2cpp_runtime_class_init runs the native class's static initialization, so native
			// static state is ready before any wrapper invokes a method.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr);
			// Field handles are resolved by name, so each string must match the native field name
			// exactly, including leading underscores.
			UICreateMediaPost.NativeFieldInfoPtr_UssIconDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "UssIconDelete");
			UICreateMediaPost.NativeFieldInfoPtr_UssDeleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "UssDeleteButton");
			UICreateMediaPost.NativeFieldInfoPtr__header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_header");
			UICreateMediaPost.NativeFieldInfoPtr__caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_caption");
			UICreateMediaPost.NativeFieldInfoPtr__captionCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_captionCounter");
			UICreateMediaPost.NativeFieldInfoPtr__media = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_media");
			UICreateMediaPost.NativeFieldInfoPtr__navigationRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_navigationRight");
			UICreateMediaPost.NativeFieldInfoPtr__shareButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_shareButton");
			UICreateMediaPost.NativeFieldInfoPtr__shareLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_shareLabel");
			UICreateMediaPost.NativeFieldInfoPtr__editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_editButton");
			UICreateMediaPost.NativeFieldInfoPtr__bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_bottom");
			UICreateMediaPost.NativeFieldInfoPtr__deleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_deleteButton");
			UICreateMediaPost.NativeFieldInfoPtr__muteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_muteButton");
			UICreateMediaPost.NativeFieldInfoPtr__muteIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_muteIcon");
			UICreateMediaPost.NativeFieldInfoPtr__pageIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_pageIndicator");
			UICreateMediaPost.NativeFieldInfoPtr__userSuggestions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_userSuggestions");
			UICreateMediaPost.NativeFieldInfoPtr__textCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_textCommands");
			UICreateMediaPost.NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_config");
			UICreateMediaPost.NativeFieldInfoPtr__assetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_assetList");
			UICreateMediaPost.NativeFieldInfoPtr__isInitialDisplayHandled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_isInitialDisplayHandled");
			UICreateMediaPost.NativeFieldInfoPtr__originalTextFieldHeightStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_originalTextFieldHeightStyle");
			UICreateMediaPost.NativeFieldInfoPtr__submitContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "_submitContext");
			// Method handles are resolved by metadata token rather than by name, which keeps
			// same-named overloads distinct without comparing parameter types.
			UICreateMediaPost.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666956);
			UICreateMediaPost.NativeMethodInfoPtr_OnMuteButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666957);
			UICreateMediaPost.NativeMethodInfoPtr_UpdateMuteButton_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666958);
			UICreateMediaPost.NativeMethodInfoPtr_UpdateMuteIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666959);
			UICreateMediaPost.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666960);
			UICreateMediaPost.NativeMethodInfoPtr_Instantiate_Public_Static_UICreateMediaPost_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666961);
			UICreateMediaPost.NativeMethodInfoPtr_SetUpContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666962);
			UICreateMediaPost.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666963);
			UICreateMediaPost.NativeMethodInfoPtr_UpdatePageIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666964);
			UICreateMediaPost.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666965);
			UICreateMediaPost.NativeMethodInfoPtr_OnTextCommandHeightChange_Private_Void_TextCommandsHeightChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666966);
			UICreateMediaPost.NativeMethodInfoPtr_SelectMedia_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666967);
			UICreateMediaPost.NativeMethodInfoPtr_CropRoomScreenshot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666968);
			UICreateMediaPost.NativeMethodInfoPtr_HandleSelectedAssets_Public_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666969);
			UICreateMediaPost.NativeMethodInfoPtr_get_ImageCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666970);
			UICreateMediaPost.NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_LoadImage_Private_Virtual_Final_New_Void_Int32_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666971);
			UICreateMediaPost.NativeMethodInfoPtr_MediaUrl_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666972);
			UICreateMediaPost.NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_OnCarouselPageChanged_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666973);
			UICreateMediaPost.NativeMethodInfoPtr_OnEditMedia_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666974);
			UICreateMediaPost.NativeMethodInfoPtr_OnDeleteMedia_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666975);
			UICreateMediaPost.NativeMethodInfoPtr_OnDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666976);
			UICreateMediaPost.NativeMethodInfoPtr_SubmitEditPost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666977);
			UICreateMediaPost.NativeMethodInfoPtr_SubmitPost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666978);
			UICreateMediaPost.NativeMethodInfoPtr_ShowErrorMessage_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666979);
			UICreateMediaPost.NativeMethodInfoPtr_GetWorldId_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666980);
			UICreateMediaPost.NativeMethodInfoPtr_FinishPosting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666981);
			UICreateMediaPost.NativeMethodInfoPtr_DeleteAllTemporaryFiles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666982);
			UICreateMediaPost.NativeMethodInfoPtr_DeleteTemporaryFiles_Private_Void_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666983);
			UICreateMediaPost.NativeMethodInfoPtr_TryDeleteTemporaryFile_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666984);
			UICreateMediaPost.NativeMethodInfoPtr_PostType_Private_PostType_Il2CppReferenceArray_1_MediaContent_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666985);
			UICreateMediaPost.NativeMethodInfoPtr_AttachToController_Public_Virtual_Final_New_Void_ICreatePostController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666986);
			UICreateMediaPost.NativeMethodInfoPtr_HandleClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666987);
			// The constructor handle is resolved by token in the same way as the ordinary methods.
			UICreateMediaPost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666988);
			UICreateMediaPost.NativeMethodInfoPtr__Bind_b__23_0_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666989);
			UICreateMediaPost.NativeMethodInfoPtr__CropRoomScreenshot_b__35_0_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666990);
			UICreateMediaPost.NativeMethodInfoPtr__HandleSelectedAssets_b__36_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666991);
			UICreateMediaPost.NativeMethodInfoPtr__SubmitEditPost_b__45_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666992);
			UICreateMediaPost.NativeMethodInfoPtr__FinishPosting_b__49_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, 100666993);
		}
		
		/// <summary>
		/// Each NativeFieldInfoPtr_ field holds the native handle for the field of the same name.
		/// It is assigned only in the static constructor and cannot change afterwards because it is
		/// static readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UssIconDelete;
		
		private static readonly IntPtr NativeFieldInfoPtr_UssDeleteButton;
		
		private static readonly IntPtr NativeFieldInfoPtr__header;
		
		private static readonly IntPtr NativeFieldInfoPtr__caption;
		
		private static readonly IntPtr NativeFieldInfoPtr__captionCounter;
		
		private static readonly IntPtr NativeFieldInfoPtr__media;
		
		private static readonly IntPtr NativeFieldInfoPtr__navigationRight;
		
		private static readonly IntPtr NativeFieldInfoPtr__shareButton;
		
		private static readonly IntPtr NativeFieldInfoPtr__shareLabel;
		
		private static readonly IntPtr NativeFieldInfoPtr__editButton;
		
		private static readonly IntPtr NativeFieldInfoPtr__bottom;
		
		private static readonly IntPtr NativeFieldInfoPtr__deleteButton;
		
		private static readonly IntPtr NativeFieldInfoPtr__muteButton;
		
		private static readonly IntPtr NativeFieldInfoPtr__muteIcon;
		
		private static readonly IntPtr NativeFieldInfoPtr__pageIndicator;
		
		private static readonly IntPtr NativeFieldInfoPtr__userSuggestions;
		
		private static readonly IntPtr NativeFieldInfoPtr__textCommands;
		
		private static readonly IntPtr NativeFieldInfoPtr__config;
		
		private static readonly IntPtr NativeFieldInfoPtr__assetList;
		
		private static readonly IntPtr NativeFieldInfoPtr__isInitialDisplayHandled;
		
		private static readonly IntPtr NativeFieldInfoPtr__originalTextFieldHeightStyle;
		
		private static readonly IntPtr NativeFieldInfoPtr__submitContext;
		
		/// <summary>
		/// Each NativeMethodInfoPtr_ field holds a native method handle. The part of the name after
		/// the method name records access, return and parameter types, which keeps same-named
		/// overloads apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnMuteButtonPressed_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_UpdateMuteButton_Private_Void_Boolean_0;
		
		/// <summary>
		/// UpdateMuteIcon passes this handle straight to il2cpp_runtime_invoke with no lookup,
		/// because the native method is private.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateMuteIcon_Private_Void_0;
		
		/// <summary>
		/// OnDisplayBegin uses this handle only as the base slot for its virtual lookup and never
		/// invokes it as it stands.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
		
		/// <summary>
		/// Instantiate invokes this handle with a zero instance pointer because the native factory
		/// is static.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICreateMediaPost_Configuration_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetUpContent_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_UpdatePageIndicator_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnTextCommandHeightChange_Private_Void_TextCommandsHeightChange_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SelectMedia_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CropRoomScreenshot_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_HandleSelectedAssets_Public_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ImageCount_Public_Virtual_Final_New_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_LoadImage_Private_Virtual_Final_New_Void_Int32_UIImage_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MediaUrl_Private_String_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_OnCarouselPageChanged_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_UIImage_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnEditMedia_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnDeleteMedia_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnDone_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SubmitEditPost_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SubmitPost_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ShowErrorMessage_Private_Static_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetWorldId_Private_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_FinishPosting_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DeleteAllTemporaryFiles_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DeleteTemporaryFiles_Private_Void_UIMediaPickerAsset_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TryDeleteTemporaryFile_Private_Static_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PostType_Private_PostType_Il2CppReferenceArray_1_MediaContent_Configuration_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_AttachToController_Public_Virtual_Final_New_Void_ICreatePostController_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_HandleClose_Public_Void_0;
		
		/// <summary>
		/// Handle for the native parameterless constructor, filled by the static constructor like
		/// every other handle here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__23_0_Private_Void_ChangeEvent_1_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__CropRoomScreenshot_b__35_0_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__HandleSelectedAssets_b__36_0_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__SubmitEditPost_b__45_0_Private_Task_AsyncContext_0;
		
		/// <summary>
		/// The last handle the static constructor fills. Like every field here, it is never
		/// reassigned after type initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FinishPosting_b__49_0_Private_Task_AsyncContext_0;
	}
}
