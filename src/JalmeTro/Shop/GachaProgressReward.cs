/*
 * Wraps a native IL2CPP object so managed code can read a gacha progress reward: the items
 * granted, the reward type and the count at which it is awarded. The static constructor must
 * resolve the class pointer and every field and method handle before any member works, and C# runs
 * it before first use. The public properties call the native accessors through
 * il2cpp_runtime_invoke, while the backing-field properties read and write memory at the field's
 * offset inside the object. A nested wrapper exposes a native helper object that holds a copied
 * progressReward value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
namespace JalmeTro.Shop;

/// <summary>
/// Holds no managed state of its own; every member works on the native object that the base wrapper
/// points at.
/// </summary>
public class GachaProgressReward : Il2CppSystem.Object
{
	public unsafe Il2CppReferenceArray<GameItem> Rewards
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array; exc
			// receives any native exception.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed throw, so a failed call never returns a
			// half-built result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native array is null; otherwise the pool supplies the
			// wrapper for that pointer.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(num);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// A one-slot argument buffer on the stack holds the single setter argument; a null
			// value becomes a zero pointer, which clears the native array.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2Cppfbs.shop.GachaProgressRewardType RewardType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardType_Public_get_GachaProgressRewardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the box is unboxed and its data copied out as
			// the enum.
			return *(Il2Cppfbs.shop.GachaProgressRewardType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int AwardedAtCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwardedAtCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as RewardType: the returned box is dereferenced as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Field handles resolved once by name in the static constructor; the backing-field properties
	/// turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RewardType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AwardedAtCount_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and constructor, resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RewardType_Public_get_GachaProgressRewardType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RewardType_Private_set_Void_GachaProgressRewardType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AwardedAtCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AwardedAtCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GachaProgressReward_0;

	public unsafe Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field offset,
			// without calling the native getter.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier, because storing a reference with a plain memory
			// write could hide it from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cppfbs.shop.GachaProgressRewardType _RewardType_k__BackingField
	{
		get
		{
			// The enum holds no reference, so a direct read or write at the offset needs no
			// barrier.
			return *(Il2Cppfbs.shop.GachaProgressRewardType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardType_k__BackingField));
		}
		set
		{
			*(Il2Cppfbs.shop.GachaProgressRewardType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardType_k__BackingField)) = value;
		}
	}

	public unsafe int _AwardedAtCount_k__BackingField
	{
		get
		{
			// Reads the int straight from object memory, so it matches what the AwardedAtCount
			// getter returns unless native code changes it.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwardedAtCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwardedAtCount_k__BackingField)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227830, XrefRangeEnd = 227853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GachaProgressReward(Il2Cppfbs.shop.GachaProgressReward progressReward)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(progressReward));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GachaProgressReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the pool uses constructors
	/// of this shape to build wrappers.
	/// </summary>
	public GachaProgressReward(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("Highrise.Shop.GachaProgressReward+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		public unsafe Il2Cppfbs.shop.GachaProgressReward progressReward
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressReward));
				// Boxing copies the struct found at the field address into a new object, so
				// changes to the returned value never reach the field.
				return new Il2Cppfbs.shop.GachaProgressReward(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.GachaProgressReward>.NativeClassPtr, fieldAddress));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_progressReward;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaProgressReward.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass12_0()
		{
			// The nested class is found by name under the outer class pointer, so the outer class
			// must already be resolved.
			Il2CppClassPointerStore<GachaProgressReward.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr, "<>c__DisplayClass12_0");
			// Runs the native type's static initialization before any of its fields or methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaProgressReward.__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_progressReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaProgressReward.__c__DisplayClass12_0>.NativeClassPtr, "progressReward");
			// Methods are found by metadata token rather than by name; each token picks out one
			// method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProgressReward.__c__DisplayClass12_0>.NativeClassPtr, 100674858);
			NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProgressReward.__c__DisplayClass12_0>.NativeClassPtr, 100674859);
		}
	}

	static GachaProgressReward()
	{
		// Looks up the native class by assembly, namespace and name; every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "GachaProgressReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr);
		// Backing fields are found by their compiler-generated names, angle brackets included.
		NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr, "<Rewards>k__BackingField");
		NativeFieldInfoPtr__RewardType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr, "<RewardType>k__BackingField");
		NativeFieldInfoPtr__AwardedAtCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr, "<AwardedAtCount>k__BackingField");
		NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr, 100674851);
		NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr, 100674852);
		NativeMethodInfoPtr_get_RewardType_Public_get_GachaProgressRewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr, 100674853);
		NativeMethodInfoPtr_set_RewardType_Private_set_Void_GachaProgressRewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr, 100674854);
		NativeMethodInfoPtr_get_AwardedAtCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr, 100674855);
		NativeMethodInfoPtr_set_AwardedAtCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr, 100674856);
		NativeMethodInfoPtr__ctor_Public_Void_GachaProgressReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr, 100674857);
	}
}
