/*
 * Exposes the fields of a native Gacha object to managed code through Il2CppInterop. Each property
 * finds its field's address as the object's native pointer plus an offset, looked up on every
 * access from a static field info pointer, then reads or writes memory there. Int and bool fields
 * are read and written directly. Reference fields go through Il2CppObjectPool on read and a GC
 * write barrier on write, and strings are converted between managed and native form on each
 * access. The nested __c class resolves its native class, field and method handles in its static
 * constructor, and its constructor and two methods forward calls to the native runtime through
 * il2cpp_runtime_invoke, raising any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using JalmeTro.Haptics;
using JalmeTro.Model;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppNewtonsoft.Json;
using Il2CppSystem;
using UnityEngine;

namespace JalmeTro.Shop;

public partial class Gacha : Il2CppSystem.Object
{
	/// <summary>
	/// Counter stored in the native object; get and set work on native memory in place, so code on
	/// either side sees the same value, and writes are not range-checked.
	/// </summary>
	public unsafe int _spinCountSinceReset
	{
		get
		{
			// The field address is the native object pointer plus the offset from
			// il2cpp_field_get_offset: an object at 0x1000 with offset 0x48 gives 0x1048. The
			// offset is fetched on every call, not stored.
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__spinCountSinceReset));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__spinCountSinceReset)) = value;
		}
	}

	/// <summary>
	/// Same direct int read and write as _spinCountSinceReset, using its own field info pointer.
	/// </summary>
	public unsafe int _claimKompuCount
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__claimKompuCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__claimKompuCount)) = value;
		}
	}

	/// <summary>
	/// The native bool field is one byte wide, and the getter reads that byte as a managed bool.
	/// </summary>
	public unsafe bool _disableFreeSpins
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__disableFreeSpins));
			return *(bool*)intPtr;
		}
		// The setter writes an explicit 1 or 0 byte, so this property only ever stores those two
		// values; true stores 0x01.
		set
		{
			*(byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__disableFreeSpins)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference-typed field: the getter returns a managed wrapper for the native list, and the
	/// setter stores the list's native pointer.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<string> _itemsWon
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__itemsWon));
			// A zero pointer in the field becomes null, so callers must handle a null list. Any
			// other pointer goes to Il2CppObjectPool.Get, which supplies the wrapper for that
			// native object.
			return *(long*)intPtr == 0L ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(*(nint*)intPtr);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector learns of the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__itemsWon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: each get builds a managed string from the native one, and each set allocates a
	/// native string from the managed value.
	/// </summary>
	public unsafe string _swapRewardsId
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__swapRewardsId));
			// Unlike the list and array getters, this one has no zero check; the stored pointer
			// goes straight to Il2CppStringToManaged.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			// ManagedStringToIl2Cpp creates the native string, and the write barrier records its
			// pointer in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__swapRewardsId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only nullable timestamp: no setter is declared, so this property cannot change the
	/// native field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _startsAt
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__startsAt));
			// The field holds the Nullable<DateTime> struct inline, not as a pointer. Its address
			// is boxed with il2cpp_value_box using the Nullable<DateTime> class pointer, and the
			// boxed object is wrapped in a new Il2CppSystem.Nullable.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Pity rewards as an Il2CppReferenceArray: null when the native field is zero, and written
	/// through the GC write barrier.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.GachaPityReward> _pityRewards
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__pityRewards));
			return *(long*)intPtr == 0L ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.GachaPityReward>>(*(nint*)intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__pityRewards)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single GachaBlindBox reference, read and written with the same zero check and write barrier
	/// as the array fields.
	/// </summary>
	public unsafe global::JalmeTro.Shop.GachaBlindBox _blindbox
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__blindbox));
			return *(long*)intPtr == 0L ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Shop.GachaBlindBox>(*(nint*)intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__blindbox)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Linked shop pages as a native reference array of ShopPageLink; the setter replaces the whole
	/// array reference, not its elements.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink> _linkedShopPages
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__linkedShopPages));
			return *(long*)intPtr == 0L ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink>>(*(nint*)intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__linkedShopPages)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second one-byte flag, handled like _disableFreeSpins; the setter stores byte 1 or 0.
	/// </summary>
	public unsafe bool _wishEnabled
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__wishEnabled));
			return *(bool*)intPtr;
		}
		set
		{
			*(byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__wishEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Secret rewards as a GachaReward reference array, with the same access pattern as
	/// _pityRewards.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.GachaReward> _secretRewards
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__secretRewards));
			return *(long*)intPtr == 0L ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.GachaReward>>(*(nint*)intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__secretRewards)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field converted on every access, like _swapRewardsId, and likewise read without a
	/// zero check.
	/// </summary>
	public unsafe string _bigBannerImageUrl
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__bigBannerImageUrl));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__bigBannerImageUrl)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing store of SwappableRarities, exposed as an Il2CppStructArray because its ItemRarity
	/// elements are values stored inline in the native array, not object references.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::JalmeTro.ItemRarity> _SwappableRarities_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__SwappableRarities_k__BackingField));
			// A zero field gives null; otherwise the pool returns the wrapper for the native
			// array.
			return *(long*)intPtr == 0L ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::JalmeTro.ItemRarity>>(*(nint*)intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gacha.NativeFieldInfoPtr__SwappableRarities_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Shop.Gacha+<>c")]
	[System.Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles to the native class's fields, filled in by the static constructor below
		/// by exact native field name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__76_0;

		private static readonly nint NativeFieldInfoPtr___9__78_0;

		private static readonly nint NativeFieldInfoPtr___9__106_0;

		private static readonly nint NativeFieldInfoPtr___9__108_0;

		private static readonly nint NativeFieldInfoPtr___9__112_0;

		private static readonly nint NativeFieldInfoPtr___9__115_1;

		private static readonly nint NativeFieldInfoPtr___9__115_3;

		private static readonly nint NativeFieldInfoPtr___9__115_6;

		private static readonly nint NativeFieldInfoPtr___9__115_8;

		private static readonly nint NativeFieldInfoPtr___9__115_10;

		private static readonly nint NativeFieldInfoPtr___9__130_0;

		private static readonly nint NativeFieldInfoPtr___9__142_0;

		/// <summary>
		/// Method info handles, one per native method. They are resolved by token in the static
		/// constructor and passed to il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__get_ItemProgressRewards_b__76_0_Internal_Boolean_GachaProgressReward_0;

		private static readonly nint NativeMethodInfoPtr__get_SpinProgressRewards_b__78_0_Internal_Boolean_GachaProgressReward_0;

		private static readonly nint NativeMethodInfoPtr__get_FeaturedRewards_b__106_0_Internal_Boolean_GachaReward_0;

		private static readonly nint NativeMethodInfoPtr__get_RegularRewards_b__108_0_Internal_Boolean_GachaReward_0;

		private static readonly nint NativeMethodInfoPtr__get_WishedReward_b__112_0_Internal_Boolean_GachaReward_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__115_1_Internal_Boolean_CurrencyCostDescriptor_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__115_3_Internal_String_Nullable_1_GameItem_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__115_6_Internal_String_Nullable_1_GameItem_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__115_8_Internal_Boolean_Nullable_1_GachaReward_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__115_10_Internal_Boolean_Nullable_1_GameItem_0;

		private static readonly nint NativeMethodInfoPtr__get_SpinRewardResetAtCount_b__130_0_Internal_Int32_GachaProgressReward_0;

		private static readonly nint NativeMethodInfoPtr__CanSelectWishReward_b__142_0_Internal_Boolean_GachaReward_0;

		/// <summary>
		/// Runs once before __c is first used. Every handle lookup below depends on the class
		/// pointer set in the first statement, so that statement must stay first.
		/// </summary>
		static __c()
		{
			// Finds the nested native type named "<>c" inside Gacha's native class, so Gacha's own
			// class pointer must already be resolved.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation, so native static fields are set
			// before managed code reads them through the field handles.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr);
			// Field handles are found by their exact native names, so each string here must match
			// its native field name character for character.
			Gacha.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, "<>9");
			Gacha.__c.NativeFieldInfoPtr___9__76_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, "<>9__76_0");
			Gacha.__c.NativeFieldInfoPtr___9__78_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, "<>9__78_0");
			Gacha.__c.NativeFieldInfoPtr___9__106_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, "<>9__106_0");
			Gacha.__c.NativeFieldInfoPtr___9__108_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, "<>9__108_0");
			Gacha.__c.NativeFieldInfoPtr___9__112_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, "<>9__112_0");
			Gacha.__c.NativeFieldInfoPtr___9__115_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, "<>9__115_1");
			Gacha.__c.NativeFieldInfoPtr___9__115_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, "<>9__115_3");
			Gacha.__c.NativeFieldInfoPtr___9__115_6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, "<>9__115_6");
			Gacha.__c.NativeFieldInfoPtr___9__115_8 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, "<>9__115_8");
			Gacha.__c.NativeFieldInfoPtr___9__115_10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, "<>9__115_10");
			Gacha.__c.NativeFieldInfoPtr___9__130_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, "<>9__130_0");
			Gacha.__c.NativeFieldInfoPtr___9__142_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, "<>9__142_0");
			// Method handles are found by metadata token rather than by name, so each token must
			// stay paired with the handle it is assigned to.
			Gacha.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, 100674760);
			Gacha.__c.NativeMethodInfoPtr__get_ItemProgressRewards_b__76_0_Internal_Boolean_GachaProgressReward_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, 100674761);
			Gacha.__c.NativeMethodInfoPtr__get_SpinProgressRewards_b__78_0_Internal_Boolean_GachaProgressReward_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, 100674762);
			Gacha.__c.NativeMethodInfoPtr__get_FeaturedRewards_b__106_0_Internal_Boolean_GachaReward_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, 100674763);
			Gacha.__c.NativeMethodInfoPtr__get_RegularRewards_b__108_0_Internal_Boolean_GachaReward_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, 100674764);
			Gacha.__c.NativeMethodInfoPtr__get_WishedReward_b__112_0_Internal_Boolean_GachaReward_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, 100674765);
			Gacha.__c.NativeMethodInfoPtr___ctor_b__115_1_Internal_Boolean_CurrencyCostDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, 100674766);
			Gacha.__c.NativeMethodInfoPtr___ctor_b__115_3_Internal_String_Nullable_1_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, 100674767);
			Gacha.__c.NativeMethodInfoPtr___ctor_b__115_6_Internal_String_Nullable_1_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, 100674768);
			Gacha.__c.NativeMethodInfoPtr___ctor_b__115_8_Internal_Boolean_Nullable_1_GachaReward_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, 100674769);
			Gacha.__c.NativeMethodInfoPtr___ctor_b__115_10_Internal_Boolean_Nullable_1_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, 100674770);
			Gacha.__c.NativeMethodInfoPtr__get_SpinRewardResetAtCount_b__130_0_Internal_Int32_GachaProgressReward_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, 100674771);
			Gacha.__c.NativeMethodInfoPtr__CanSelectWishReward_b__142_0_Internal_Boolean_GachaReward_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr, 100674772);
		}

		/// <summary>
		/// Allocates a new native object of the __c class through the chained constructor, then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Shop.Gacha.__c>.NativeClassPtr))
		{
			nint obj;
			// The constructor takes no arguments, so null is passed for the argument array, and
			// the returned pointer is not used.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gacha.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// If the native constructor threw, obj holds the native exception and this raises it
			// as a managed exception; otherwise execution continues.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Predicate over a GachaProgressReward that forwards to the native method: it packs the
		/// argument, invokes the method and unboxes the bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_ItemProgressRewards_b__76_0(GachaProgressReward r)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			// One-slot argument array on the stack holding r's native pointer, the layout
			// il2cpp_runtime_invoke takes for a single reference argument.
			nint* ptr = stackalloc nint[1];
			*(long*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(r);
			// this is passed as the target instance with the argument array, and obj receives any
			// native exception.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gacha.__c.NativeMethodInfoPtr__get_ItemProgressRewards_b__76_0_Internal_Boolean_GachaProgressReward_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native result arrives boxed; il2cpp_object_unbox gives the address of its value,
			// which is read as a bool. The exception check runs first, so a call that throws never
			// reaches the unbox.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern as _get_ItemProgressRewards_b__76_0, bound to its own method
		/// handle; the native method decides the true or false result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_SpinProgressRewards_b__78_0(GachaProgressReward r)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			nint* ptr = stackalloc nint[1];
			*(long*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(r);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gacha.__c.NativeMethodInfoPtr__get_SpinProgressRewards_b__78_0_Internal_Boolean_GachaProgressReward_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
