/*
 * Exposes the native state of a gacha reward animation view to managed code by reading and writing
 * its fields directly in native memory. Each property adds the field's runtime offset to the
 * object's native address. It then reads or writes a raw value, converts a string, boxes a struct,
 * or looks up a managed wrapper for an object reference. Writes of references go through the
 * garbage collector's write barrier so the native heap stays consistent. Two nested wrappers bind
 * native types by name: a factory whose constructor runs the native constructor, and an async
 * state machine whose static constructor resolves its field and method handles.
 */
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIGachaAnimation : UINavigationView
{
	/// <summary>
	/// Wraps the view's nested native factory type; an instance is either built fresh in native
	/// memory or wrapped around an existing native object.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIGachaAnimation, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, resolved once in the static constructor
		/// and invoked by the managed parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native instance and wraps it through the pointer constructor, then runs
		/// the native constructor on it, since allocation alone does not run any constructor code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801593, XrefRangeEnd = 801596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Receives the pointer to any exception thrown by the native constructor; zero means
			// the call completed normally.
			IntPtr intPtr2;
			// The constructor takes no arguments, so the argument array is null, and the returned
			// pointer is ignored because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
			// Converts a nonzero exception pointer into a managed exception, so a failing native
			// constructor surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; no native constructor
		/// runs.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member of the type is used, so the class pointer and constructor handle
		/// are set before the parameterless constructor reads them.
		/// </summary>
		static UxmlFactory()
		{
			// Finds the nested type by its name inside the outer view's native class, so the outer
			// class pointer must already be resolved.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGachaAnimation>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initialiser before any method handle on that class is looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by metadata token instead of by name and signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680310);
		}
	}

	[ObfuscatedName("Highrise.UI.UIGachaAnimation+<<RequestItemsSwap>b__75_0>d")]
	public sealed partial class __RequestItemsSwap_b__75_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the native state machine's fields, each looked up in the static constructor
		/// by its exact native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for the state machine's MoveNext and SetStateMachine methods, both resolved by
		/// metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Binds this wrapper to the nested native type whose name contains angle brackets, so the
		/// type is found by that exact string rather than by the managed class name.
		/// </summary>
		static __RequestItemsSwap_b__75_0_d()
		{
			Il2CppClassPointerStore<__RequestItemsSwap_b__75_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGachaAnimation>.NativeClassPtr, "<<RequestItemsSwap>b__75_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__RequestItemsSwap_b__75_0_d>.NativeClassPtr);
			// Field names passed here must match the native names character for character,
			// brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestItemsSwap_b__75_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestItemsSwap_b__75_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestItemsSwap_b__75_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestItemsSwap_b__75_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestItemsSwap_b__75_0_d>.NativeClassPtr, "<>u__1");
			// The class pointer set above must be in place before these token lookups, which is
			// why it is assigned first.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RequestItemsSwap_b__75_0_d>.NativeClassPtr, 100680311);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RequestItemsSwap_b__75_0_d>.NativeClassPtr, 100680312);
		}
	}

	/// <summary>
	/// Stored natively as a single byte: any nonzero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool _showYouGotAGiftPopup
	{
		get
		{
			// Field address = native object address + the field's runtime offset; for example, an
			// object at 0x1000 with offset 0x18 puts the field at 0x1018.
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showYouGotAGiftPopup);
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showYouGotAGiftPopup);
			*(byte*)(void*)num = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field pattern: the getter maps a zero pointer to null and otherwise returns a
	/// managed wrapper from the object pool for the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _rewards
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewards);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the pointer through the GC write barrier so the collector registers the new
			// reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewards), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same reference pattern as the rewards array, holding a native list of reward items.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RewardItem> _finalRewards
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalRewards);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RewardItem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalRewards), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read-only: the getter boxes a copy of the nullable struct found at the field address, so
	/// changes to the returned value are never written back to the view.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<GachaBonusRewardType> _bonusRewardType
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusRewardType);
			// Boxing uses the nullable type's class pointer, so the copy keeps both the has-value
			// flag and the payload.
			return new Il2CppSystem.Nullable<GachaBonusRewardType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<GachaBonusRewardType>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Reference field for the gacha object, read and written with the same null mapping and write
	/// barrier as the other references.
	/// </summary>
	public unsafe Gacha _gacha
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gacha>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read-only nullable struct like the bonus reward type; each read yields a fresh boxed copy of
	/// the stored response.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<SpinGachaResponseV2> _spinResponse
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinResponse);
			return new Il2CppSystem.Nullable<SpinGachaResponseV2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpinGachaResponseV2>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// A string field: reads convert the native string into a managed string, and writes allocate a
	/// new native string from the managed value.
	/// </summary>
	public unsafe string _swapRewardsId
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swapRewardsId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The freshly created native string is stored through the write barrier like any other
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swapRewardsId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native array of rarity values stored inline as structs; the array object itself follows the
	/// usual reference rules.
	/// </summary>
	public unsafe Il2CppStructArray<ItemRarity> _swappableRarities
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swappableRarities);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ItemRarity>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swappableRarities), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference to the coroutine running the draw animations; same null mapping and write barrier
	/// as the other references.
	/// </summary>
	public unsafe Coroutine _drawAnimationsCoroutine
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawAnimationsCoroutine);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawAnimationsCoroutine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Animator reference; the getter returns null when the native slot holds a zero pointer.
	/// </summary>
	public unsafe Animator _gachaAnimator
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaAnimator);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaAnimator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second animator reference, kept separate from the gacha animator and handled the same way.
	/// </summary>
	public unsafe Animator _rewardAnimator
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardAnimator);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardAnimator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Plain 4-byte integer read and written in place; no write barrier is needed because it is not
	/// a reference.
	/// </summary>
	public unsafe int _currentRewardIndex
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRewardIndex);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRewardIndex);
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Byte-backed flag with the same nonzero-is-true rule as the gift popup flag.
	/// </summary>
	public unsafe bool _proceedToNextReward
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proceedToNextReward);
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proceedToNextReward);
			*(byte*)(void*)num = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Another byte-backed flag; writes store 1 or 0 directly without a barrier.
	/// </summary>
	public unsafe bool _continueGachaRewards
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueGachaRewards);
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueGachaRewards);
			*(byte*)(void*)num = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Camera reference, mapped to null when the native pointer is zero.
	/// </summary>
	public unsafe Camera _rewardCamera
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardCamera);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardCamera), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// UI element reference; assigning null clears the native slot through the write barrier.
	/// </summary>
	public unsafe VisualElement _animatedCardContainer
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatedCardContainer);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatedCardContainer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Coroutine reference separate from the draw-animation coroutine, handled with the same
	/// pattern.
	/// </summary>
	public unsafe Coroutine _rewardBackgroundColorCoroutine
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardBackgroundColorCoroutine);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardBackgroundColorCoroutine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference to an async context object; reads return null when the field is unset.
	/// </summary>
	public unsafe AsyncContext _useContainerContext
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useContainerContext);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useContainerContext), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Delegate reference stored like any other object; reading a zero pointer returns null, so
	/// check before invoking.
	/// </summary>
	public unsafe Il2CppSystem.Action _onClose
	{
		get
		{
			IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
