/*
 * Exposes a native UI view type to managed code: each property here runs the matching native
 * getter through the IL2CPP runtime and turns its result into a managed value or wrapper. The
 * static constructor binds the class by assembly, namespace and name, then fills in the native
 * field and method pointers that the getters pass to the runtime. Each getter follows the same
 * path: check the instance pointer, invoke, rethrow any native exception, then either unbox a
 * value or map a pointer to a wrapper. The virtual getters look up the override on the object's
 * runtime class before invoking. The others call the resolved method directly.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UICardRewardReveal : UINavigationView
{
	/// <summary>
	/// Read-only bool taken from the native getter. No managed state is kept, so each read crosses
	/// into the runtime and reflects the native object at that moment.
	/// </summary>
	public unsafe bool HasBoxBackground
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797253, XrefRangeEnd = 797254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is made for its not-null check, so a
			// wrapper with a zero native pointer fails here before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if the call raises one. It stays zero when the
			// getter completes normally.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null. The result comes back
			// as a boxed native bool, because il2cpp_runtime_invoke boxes value-type returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasBoxBackground_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the unbox, because a native getter that throws returns no valid
			// boxed value. The step turns the native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box, and
			// dereferencing it as bool copies the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native object as a managed wrapper, or null when the native getter returns null.
	/// </summary>
	public unsafe UIBlindboxContainerButtons ContainerButtons
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContainerButtons_Public_get_UIBlindboxContainerButtons_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UIBlindboxContainerButtons result;
			// A zero pointer is the native null. Returning null here keeps a zero pointer from
			// being handed to the object pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for this
				// native pointer.
				result = Il2CppObjectPool.Get<UIBlindboxContainerButtons>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Declared virtual so managed subclasses can override it, while the body also dispatches
	/// virtually on the native side.
	/// </summary>
	public virtual unsafe int CardCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797250, XrefRangeEnd = 797253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the getter has no parameters.
			IntPtr* ptr = null;
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base method info to the implementation for
			// this object's native class, so a native override of the getter runs in place of the
			// base body. The plain Il2CppObjectBaseToPtr is enough here because the not-null check
			// has already run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CardCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the same way as HasBoxBackground, reading a 32-bit int instead of a bool.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual native getter with a reference result. It combines the override lookup of CardCount
	/// with the null mapping of ContainerButtons.
	/// </summary>
	public virtual unsafe VisualElement DragPanelParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc = default(IntPtr);
			// Invokes as CardCount does: it resolves the override for this object's class first,
			// then calls it with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DragPanelParent_Public_Virtual_New_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// The exception is rethrown before the pointer is inspected, so a failed call never
			// produces a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			VisualElement result;
			// Zero means the native getter returned null, so null is returned rather than a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the class is first used, so the pointers the getters hand to the runtime
	/// are set before any getter can run. The order matters: the class pointer must be stored and
	/// the class initialized before any field or method lookup, since every lookup takes that
	/// pointer.
	/// </summary>
	static UICardRewardReveal()
	{
		// Finds the native class by assembly file, namespace and class name.
		// Il2CppClassPointerStore caches the pointer per wrapper type, so later lookups read it
		// from there.
		Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICardRewardReveal");
		// Runs the native class initializer, so the class's native static state exists before any
		// of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr);
		// Field info pointers are looked up by name on the class pointer, one lookup per native
		// field, from RevealDelay through _cardRevealHandlerInitData.
		NativeFieldInfoPtr_RevealDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "RevealDelay");
		NativeFieldInfoPtr__dragPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_dragPanel");
		NativeFieldInfoPtr__sceneRenderImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_sceneRenderImage");
		NativeFieldInfoPtr__backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_backgroundImage");
		NativeFieldInfoPtr__fastForwardButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_fastForwardButton");
		NativeFieldInfoPtr__fastForwardContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_fastForwardContent");
		NativeFieldInfoPtr__containerButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_containerButtons");
		NativeFieldInfoPtr__titleTypeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_titleTypeLabel");
		NativeFieldInfoPtr__textsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_textsContainer");
		NativeFieldInfoPtr__fadeOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_fadeOverlay");
		NativeFieldInfoPtr__openAllButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_openAllButton");
		NativeFieldInfoPtr__backgroundTapPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_backgroundTapPanel");
		NativeFieldInfoPtr__cardSpecialDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_cardSpecialDisplay");
		NativeFieldInfoPtr__clickBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_clickBlocker");
		NativeFieldInfoPtr__cardHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_cardHandler");
		NativeFieldInfoPtr__virtualScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_virtualScene");
		NativeFieldInfoPtr__finalRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_finalRewards");
		NativeFieldInfoPtr__backgroundUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_backgroundUrl");
		NativeFieldInfoPtr__onFinishedWithItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_onFinishedWithItems");
		NativeFieldInfoPtr__drawContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_drawContext");
		NativeFieldInfoPtr__boxCardAddressable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_boxCardAddressable");
		NativeFieldInfoPtr__dragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_dragging");
		NativeFieldInfoPtr__isPressingDownForDismiss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_isPressingDownForDismiss");
		NativeFieldInfoPtr__cardItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_cardItems");
		NativeFieldInfoPtr__waitToShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_waitToShowTime");
		NativeFieldInfoPtr__cardRevealHandlerInitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "_cardRevealHandlerInitData");
		// Methods are resolved by metadata token rather than by name. The tokens run
		// consecutively, one per native method, so each binding depends on the exact assembly the
		// class was found in.
		NativeMethodInfoPtr_get_CardCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679891);
		NativeMethodInfoPtr_get_DragPanelParent_Public_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679892);
		NativeMethodInfoPtr_get_HasBoxBackground_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679893);
		NativeMethodInfoPtr_get_ContainerButtons_Public_get_UIBlindboxContainerButtons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679894);
		// Three Instantiate overloads share one name, so the token, not the name, tells them
		// apart. The long field names spell out each overload's parameter list to keep the stored
		// pointers distinct.
		NativeMethodInfoPtr_Instantiate_Public_Static_UICardRewardReveal_Gacha_AssetReferenceGameObject_IEnumerable_1_SpinGachaBonusReward_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679895);
		NativeMethodInfoPtr_Instantiate_Public_Static_UICardRewardReveal_Gacha_AssetReferenceGameObject_IEnumerable_1_GameItem_GachaBonusRewardType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679896);
		NativeMethodInfoPtr_Instantiate_Public_Static_UICardRewardReveal_Gacha_AssetReferenceGameObject_IEnumerable_1_GameItem_Action_1_IEnumerable_1_RewardItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679897);
		// BindContent is bound the same way as the public entry points, even though it is private
		// on the native side.
		NativeMethodInfoPtr_BindContent_Private_Void_Gacha_AssetReferenceGameObject_IEnumerable_1_CardRewardDisplayItem_Action_1_IEnumerable_1_RewardItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679898);
		NativeMethodInfoPtr_SetupDragPanel_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679899);
		NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679900);
		// The instance overload of UpdateDragPanelDimensions, taking Bounds and Action. Its static
		// counterpart, which also takes a camera and two elements, is bound separately further
		// down.
		NativeMethodInfoPtr_UpdateDragPanelDimensions_Public_Void_Bounds_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679901);
		NativeMethodInfoPtr_SetupFastForward_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679902);
		NativeMethodInfoPtr_LoadScene_Private_Void_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679903);
		NativeMethodInfoPtr_LoadCardPrefab_Private_Void_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679904);
		NativeMethodInfoPtr_SetUpContainerButtons_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679905);
		NativeMethodInfoPtr_ShowRewards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679906);
		NativeMethodInfoPtr_SetupScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679907);
		NativeMethodInfoPtr_RevealCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679908);
		NativeMethodInfoPtr_WaitToShow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679909);
		NativeMethodInfoPtr_OnCardsSetup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679910);
		NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679911);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679912);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679913);
		NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679914);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679915);
		NativeMethodInfoPtr_RegisterDragGestures_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679916);
		NativeMethodInfoPtr_UnregisterDragGestures_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679917);
		NativeMethodInfoPtr_OnDragBegin_Private_Void_DragGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679918);
		NativeMethodInfoPtr_OnDrag_Private_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679919);
		NativeMethodInfoPtr_OnDragEnded_Private_Void_DragGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679920);
		NativeMethodInfoPtr_BackgroundTapped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679921);
		NativeMethodInfoPtr_SwipeCardOnBackground_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679922);
		// The pointer handlers and ReadyForInteraction are bound to their base method infos.
		// Calling them through il2cpp_object_get_virtual_method, as CardCount does, reaches a
		// native override instead.
		NativeMethodInfoPtr_OnPointerUp_Protected_Virtual_New_Void_PointerUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679923);
		NativeMethodInfoPtr_OnPointerDown_Protected_Virtual_New_Void_PointerDownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679924);
		NativeMethodInfoPtr_ReadyForInteraction_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679925);
		NativeMethodInfoPtr_ShowFastForwardButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679926);
		NativeMethodInfoPtr_OnTopCardChanged_Protected_Virtual_New_Void_GameItem_CardRevealType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679927);
		NativeMethodInfoPtr_SetupTitles_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679928);
		NativeMethodInfoPtr_OnFastForwardPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679929);
		NativeMethodInfoPtr_OnLongPressFastForward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679930);
		NativeMethodInfoPtr_OnFastForwardPointerOut_Private_Void_PointerLeaveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679931);
		// The static overload of UpdateDragPanelDimensions gets its own token and pointer,
		// separate from the instance one bound earlier.
		NativeMethodInfoPtr_UpdateDragPanelDimensions_Public_Static_Void_Bounds_Camera_VisualElement_VisualElement_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679932);
		NativeMethodInfoPtr_OnCardSwiped_Protected_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679933);
		NativeMethodInfoPtr_OnPetHatched_Protected_Void_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679934);
		NativeMethodInfoPtr_OnNestedRewardFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679935);
		NativeMethodInfoPtr_OnContainerOpened_Protected_Void_ContainerOpeningInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679936);
		NativeMethodInfoPtr_FillFinalRewards_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679937);
		NativeMethodInfoPtr_OnOpenAll_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679938);
		// GetTitle is a static native method, so calls through this pointer would take no instance
		// argument.
		NativeMethodInfoPtr_GetTitle_Private_Static_String_GachaBonusRewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679939);
		NativeMethodInfoPtr_EnableClickBlocker_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679940);
		// The native constructor is bound like any other method. Binding it creates no object; it
		// only records the method pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679941);
		// The last three bindings target private native methods tied to LoadScene, ShowRewards and
		// WaitToShow. They are resolved by token in the same way as the named methods above.
		NativeMethodInfoPtr__LoadScene_b__43_0_Private_Void_VirtualScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679942);
		NativeMethodInfoPtr__ShowRewards_b__46_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679943);
		NativeMethodInfoPtr__WaitToShow_b__49_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, 100679944);
	}
}
