/*
 * Exposes a gacha reward animation screen that lives in the IL2CPP runtime to managed code. Each
 * member packs its arguments into a native pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one with
 * RaiseExceptionIfNecessary. Object results come back through Il2CppObjectPool, and a zero pointer
 * becomes null. Instantiate and the constructor create screens, while BindContent and the setup,
 * click and animation methods act on an existing one. The native code, not these wrappers, decides
 * the order in which they may be called.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Shop;
using Il2Cppfbs.networking.socket.shop;
using Il2CppSystem.Collections;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI;

public partial class UIGachaAnimation : UINavigationView
{
	/// <summary>
	/// Read-only and takes no arguments, so the invoke gets a null argument array; it returns null
	/// when the native getter returns a zero pointer.
	/// </summary>
	public unsafe GameItem ClaimedReward
	{
		get
		{
			// The discarded NotNull conversion makes the call fail before any native work when
			// this wrapper has no live native object.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClaimedReward_Private_get_GameItem_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameItem>(intPtr);
		}
	}

	/// <summary>
	/// Static, so the invoke at the end passes IntPtr.Zero as the instance. The seven slots must
	/// follow the native parameter order exactly: rewards, onClose, gacha, spinResponse,
	/// bonusRewardType, swapRewardsId, swappableRarities.
	/// </summary>
	public static unsafe UIGachaAnimation Instantiate(Il2CppReferenceArray<GameItem> rewards, Il2CppSystem.Action onClose, Gacha gacha, Il2CppSystem.Nullable<SpinGachaResponseV2> spinResponse, Il2CppSystem.Nullable<GachaBonusRewardType> bonusRewardType = null, string swapRewardsId = null, Il2CppStructArray<ItemRarity> swappableRarities = null)
	{
		IntPtr* ptr = stackalloc IntPtr[7];
		*ptr = Il2CppObjectBaseToPtr(rewards);
		// Plain Il2CppObjectBaseToPtr turns a null reference into a zero pointer, so null rewards,
		// onClose, gacha or swappableRarities reach native code as null rather than throwing here.
		ptr[1] = Il2CppObjectBaseToPtr(onClose);
		ptr[2] = Il2CppObjectBaseToPtr(gacha);
		// Nullable value types are passed as a pointer to their unboxed data, not as an object
		// reference. The NotNull conversion throws if the spinResponse wrapper itself is null; a
		// null bonusRewardType (the default) is sent as a new, empty Nullable.
		ptr[3] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(spinResponse));
		ptr[4] = IL2CPP.il2cpp_object_unbox((bonusRewardType != null) ? Il2CppObjectBaseToPtrNotNull(bonusRewardType) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<GachaBonusRewardType>>.NativeClassPtr));
		// swapRewardsId is copied into a native string; its default of null stays null on the
		// native side.
		ptr[5] = IL2CPP.ManagedStringToIl2Cpp(swapRewardsId);
		ptr[6] = Il2CppObjectBaseToPtr(swappableRarities);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaAnimation_Il2CppReferenceArray_1_GameItem_Action_Gacha_Nullable_1_SpinGachaResponseV2_Nullable_1_GachaBonusRewardType_String_Il2CppStructArray_1_ItemRarity_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// The pool returns a managed wrapper for the native screen pointer.
		return Il2CppObjectPool.Get<UIGachaAnimation>(intPtr);
	}

	/// <summary>
	/// Two steps in a fixed order: il2cpp_object_new allocates the raw native object and hands it
	/// to the pointer-taking constructor, then the native parameterless .ctor runs on it. Skipping
	/// the second step would leave the object allocated but uninitialised.
	/// </summary>
	public unsafe UIGachaAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaAnimation>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same arguments as Instantiate but in a different native order, with bonusRewardType third.
	/// The slot indices therefore differ between the two methods and must not be copied from one to
	/// the other.
	/// </summary>
	public unsafe void BindContent(Il2CppReferenceArray<GameItem> rewards, Il2CppSystem.Action onClose, Il2CppSystem.Nullable<GachaBonusRewardType> bonusRewardType, Gacha gacha, Il2CppSystem.Nullable<SpinGachaResponseV2> spinResponse, string swapRewardsId, Il2CppStructArray<ItemRarity> swappableRarities)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[7];
		*ptr = Il2CppObjectBaseToPtr(rewards);
		ptr[1] = Il2CppObjectBaseToPtr(onClose);
		// Unlike in Instantiate, bonusRewardType has no default substitute here, so a null wrapper
		// throws instead of becoming an empty Nullable.
		ptr[2] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(bonusRewardType));
		ptr[3] = Il2CppObjectBaseToPtr(gacha);
		ptr[4] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(spinResponse));
		ptr[5] = IL2CPP.ManagedStringToIl2Cpp(swapRewardsId);
		ptr[6] = Il2CppObjectBaseToPtr(swappableRarities);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindContent_Private_Void_Il2CppReferenceArray_1_GameItem_Action_Nullable_1_GachaBonusRewardType_Gacha_Nullable_1_SpinGachaResponseV2_String_Il2CppStructArray_1_ItemRarity_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetUpContainerButtons()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpContainerButtons_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetUpOpenAll()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpOpenAll_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void OnDisplayBegin()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method pointer is resolved against the object's actual native class, so an override
		// in a subclass runs instead of this base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool OnSystemBackPress()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native bool comes back boxed, so the result is unboxed and its first byte is read as
		// the return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void OnAllRewardsClaimed()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAllRewardsClaimed_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The returned IEnumerator is the Il2CppSystem.Collections type imported above, not
	/// System.Collections, so it has to be driven by code that accepts native enumerators.
	/// </summary>
	public unsafe IEnumerator DrawAnimationsCoroutine(Il2CppReferenceArray<GameItem> allRewardItems)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(allRewardItems);
		IntPtr exc = default(IntPtr);
		// Calling this only builds the native enumerator; none of its steps run until something
		// advances it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawAnimationsCoroutine_Private_IEnumerator_Il2CppReferenceArray_1_GameItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	public unsafe void ShowRewardSummary()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRewardSummary_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One argument slot. A null reward is passed as a zero pointer and not rejected here.
	/// </summary>
	public unsafe void StartDrawAnimation(GameItem reward)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(reward);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDrawAnimation_Private_Void_GameItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDrawAnimationClicked()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawAnimationClicked_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnRewardAnimationClicked()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRewardAnimationClicked_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsRewardAnimationInLoopState()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRewardAnimationInLoopState_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read the same way as OnSystemBackPress: the boxed native bool is unboxed and
		// dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void StartRewardDialogAnimation()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRewardDialogAnimation_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same single-slot layout as StartDrawAnimation, with the reward as the only
	/// argument.
	/// </summary>
	public unsafe void RefreshButtons(GameItem reward)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(reward);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshButtons_Private_Void_GameItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnSwapItemsClicked()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwapItemsClicked_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnSwapAnimationClicked()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwapAnimationClicked_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like the other parameterless handlers, it passes a null argument array and discards any
	/// return value.
	/// </summary>
	public unsafe void OnCancelPressed()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelPressed_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnWhatCanIGetPressed()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWhatCanIGetPressed_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
