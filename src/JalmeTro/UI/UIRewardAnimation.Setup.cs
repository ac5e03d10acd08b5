/*
 * Wraps a native IL2CPP view object so that managed code can read its claimed reward and call a
 * few of its display and setup methods. The static constructor binds the wrapper to the native
 * class and stores one handle for each native field and method. Each wrapper member then turns
 * `this` into a native pointer and passes that pointer, with no arguments, to
 * `il2cpp_runtime_invoke` along with one of those handles. A native exception is rethrown on the
 * managed side. The runtime runs the static constructor before the type's first use, so every
 * handle is set before any wrapper method can read it.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIRewardAnimation : UINavigationView
{
	/// <summary>
	/// Reads the claimed reward from the native getter on every access and keeps no cached value. A
	/// null native result becomes null here, not a wrapper around address zero.
	/// </summary>
	public unsafe GameItem ClaimedReward
	{
		[CallerCount(0)]
		get
		{
			// This conversion runs once before anything else and its result is thrown away. Its
			// only job is to make a wrapper with no live native object fail before the invoke is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime fills this in with a native exception pointer, or zero when the getter
			// returned normally.
			nint exception;
			// The getter takes no parameters, so a null argument array is passed rather than an
			// empty one.
			nint* args = null;
			// The getter handle is a plain method handle with no virtual lookup, so the exact
			// method resolved in the static constructor always runs.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClaimedReward_Private_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// This turns a nonzero native exception into a managed throw, so a failed getter never
			// reaches the result check below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// If the native getter returns null, `result` is 0 and the property yields null. Any
			// other pointer goes through the object pool, which hands back a managed `GameItem`
			// wrapper for that native object.
			return result == 0 ? null : Il2CppObjectPool.Get<GameItem>(result);
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. Every handle that the wrapper members pass to the
	/// runtime is assigned here, so a lookup left out of this block would leave its member holding
	/// an empty handle.
	/// </summary>
	static UIRewardAnimation()
	{
		// Finds the native class by assembly file, namespace and class name. This has to happen
		// first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRewardAnimation");
		// Runs the native class's own static initialization now, so the class is ready before any
		// of its fields or methods are reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr);
		// Each field is looked up by its exact native name, and the handle is kept in a static
		// field. A name that doesn't match the native class exactly won't resolve to that field.
		NativeFieldInfoPtr_Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "Loop");
		NativeFieldInfoPtr_BackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "BackgroundColor");
		NativeFieldInfoPtr_DiscardTouchAndHoldDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "DiscardTouchAndHoldDuration");
		NativeFieldInfoPtr_DiscardTouchAndHoldCancelThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "DiscardTouchAndHoldCancelThreshold");
		NativeFieldInfoPtr__rewardAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_rewardAnimation");
		NativeFieldInfoPtr__selectGiftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_selectGiftButton");
		NativeFieldInfoPtr__giftExchangingContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_giftExchangingContainer");
		NativeFieldInfoPtr__giftExchangingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_giftExchangingButton");
		NativeFieldInfoPtr__gotItButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_gotItButton");
		NativeFieldInfoPtr__parentImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_parentImage");
		NativeFieldInfoPtr__infoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_infoButton");
		NativeFieldInfoPtr__containerButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_containerButtons");
		NativeFieldInfoPtr__openAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_openAll");
		NativeFieldInfoPtr__discardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_discardContainer");
		NativeFieldInfoPtr__ownedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_ownedLabel");
		NativeFieldInfoPtr__discardButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_discardButton");
		NativeFieldInfoPtr__bonusFooter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_bonusFooter");
		NativeFieldInfoPtr__blindboxSpinButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_blindboxSpinButtons");
		NativeFieldInfoPtr__openDeeplinkButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_openDeeplinkButton");
		// The reward, coroutine, index and flag fields from here on are still only lookups. This
		// block reads no values, so the order of these lines doesn't matter once the class pointer
		// is set.
		NativeFieldInfoPtr__rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_rewards");
		NativeFieldInfoPtr__rewardAnimationsCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_rewardAnimationsCoroutine");
		NativeFieldInfoPtr__rewardAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_rewardAnimator");
		NativeFieldInfoPtr__currentRewardIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_currentRewardIndex");
		NativeFieldInfoPtr__proceedToNextReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_proceedToNextReward");
		NativeFieldInfoPtr__continueShowingRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_continueShowingRewards");
		NativeFieldInfoPtr__parentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_parentItem");
		NativeFieldInfoPtr__onFinishedWithItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_onFinishedWithItems");
		NativeFieldInfoPtr__finalRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_finalRewards");
		NativeFieldInfoPtr__showSummary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_showSummary");
		NativeFieldInfoPtr__deeplinkCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_deeplinkCommand");
		NativeFieldInfoPtr__claimedGiftables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_claimedGiftables");
		NativeFieldInfoPtr__promptSellItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_promptSellItemIds");
		NativeFieldInfoPtr__discardProgressTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "_discardProgressTween");
		// Methods are resolved by numeric metadata token rather than by name. This keeps methods
		// that share a name but differ in parameters apart. Each number must match the loaded
		// native class's metadata, or the handle won't refer to the intended method.
		NativeMethodInfoPtr_get_ClaimedReward_Private_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665300);
		// The handle names carry their full parameter and return types. Because of that, two
		// native overloads of the same method would get separate handles and never collide.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRewardAnimation_IEnumerable_1_GameItem_Boolean_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_Il2CppStringArray_GameItem_Boolean_Action_1_IEnumerable_1_RewardItem_Nullable_1_GachaBonusRewardType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665301);
		// The handles for the virtual methods (this one, Bind, OnDisplayEnd and OnDispose) refer
		// to the declared method. The matching wrappers resolve the actual override per object at
		// call time.
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665302);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665303);
		NativeMethodInfoPtr_SetUpContainerButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665304);
		NativeMethodInfoPtr_SetUpOpenAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665305);
		NativeMethodInfoPtr_SetUpBlindboxSpinButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665306);
		NativeMethodInfoPtr_Close_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665307);
		NativeMethodInfoPtr_OnExchangeGiftPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665308);
		NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665309);
		NativeMethodInfoPtr_BindContent_Private_Void_IEnumerable_1_GameItem_Boolean_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_Il2CppStringArray_GameItem_Boolean_Action_1_IEnumerable_1_RewardItem_Nullable_1_GachaBonusRewardType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665310);
		NativeMethodInfoPtr_GetDeeplinkCommand_Private_IAppCommand_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665311);
		NativeMethodInfoPtr_OnAllRewardsClaimed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665312);
		NativeMethodInfoPtr_RewardAnimationsCoroutine_Private_IEnumerator_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665313);
		NativeMethodInfoPtr_StartRewardAnimation_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_UpdateOpenDeeplinkButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr_UpdateDiscardContainer_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665316);
		NativeMethodInfoPtr_GetOwnedAmount_Private_Int32_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_GetUnclaimedAmount_Private_Int32_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr_OnRewardAnimationClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665319);
		NativeMethodInfoPtr_OnProceedingClick_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr_ProceedToNextReward_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr_IsRewardAnimationInLoopState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665322);
		NativeMethodInfoPtr_ShowRewardSummary_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_OnGiftExchanged_Private_Void_GiftExchanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665326);
		NativeMethodInfoPtr_get_GiftingUserId_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665327);
		NativeMethodInfoPtr_OnSelectGiftButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665328);
		NativeMethodInfoPtr_OnNestedRewardFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665329);
		NativeMethodInfoPtr_OnOpenAllContainersFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665330);
		NativeMethodInfoPtr_OnPetHatched_Private_Void_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665331);
		NativeMethodInfoPtr_OnInfoPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665332);
		NativeMethodInfoPtr_OnDiscardTouchAndHold_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr_OnContainerOpened_Private_Void_ContainerOpeningInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665334);
		NativeMethodInfoPtr_OnOpenDeeplinkPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665335);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665336);
		// The remaining handles refer to private helper methods of the native class. They are
		// resolved here in the same way, even though nothing in this file invokes them.
		NativeMethodInfoPtr__Bind_b__38_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665338);
		NativeMethodInfoPtr__SetUpContainerButtons_b__39_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665339);
		NativeMethodInfoPtr__SetUpContainerButtons_b__39_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665340);
		NativeMethodInfoPtr__SetUpOpenAll_b__40_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665341);
		NativeMethodInfoPtr__SetUpBlindboxSpinButtons_b__41_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665342);
		NativeMethodInfoPtr__RewardAnimationsCoroutine_b__48_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665343);
		NativeMethodInfoPtr__OnDiscardTouchAndHold_b__69_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, 100665344);
	}

	/// <summary>
	/// Overrides the base wrapper so that the call goes to the native virtual method and not to
	/// managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623964, XrefRangeEnd = 623992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		// As in the getter, this up-front conversion makes a wrapper without a native object fail
		// before the virtual lookup runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// OnDisplayBegin takes no arguments, so a null argument array is passed.
		nint* args = null;
		// `il2cpp_object_get_virtual_method` picks the implementation that belongs to this
		// object's actual native class. For example, if the object is an instance of a native
		// subclass that overrides OnDisplayBegin, the subclass version runs instead of the one
		// named by the stored handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// The method returns nothing, so a rethrown native exception is the only way a failure
		// shows up to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same dispatch as OnDisplayBegin: the stored Bind handle is resolved against the object's
	/// native class before the call, so native overrides are honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623992, XrefRangeEnd = 624084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The lookup and the invoke both use this object's pointer. The object that picks the
		// override is therefore also the object that receives the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Callable from managed code, but invoked straight through its stored handle with no virtual
	/// lookup. The native method resolved in the static constructor runs no matter what the
	/// object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624084, XrefRangeEnd = 624109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpContainerButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// There are no arguments and no return value, so the native side effects and a possible
		// exception are the only results of this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpContainerButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows any native failure right after the call, before control returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Works the same way as SetUpContainerButtons: a direct, non-virtual call through the handle
	/// stored for this method, with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624109, XrefRangeEnd = 624125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpOpenAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The invoke's return value is ignored here, because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpOpenAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A nonzero exception pointer from the invoke becomes a managed exception. Otherwise the
		// method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
