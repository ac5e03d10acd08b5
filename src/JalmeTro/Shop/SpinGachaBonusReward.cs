/*
 * Wraps a native gacha bonus reward that exposes an array of game items and a reward-type enum. It
 * also wraps a nested native helper type whose only exposed state is a captured copy of the source
 * record. Both static constructors resolve a class pointer and then look up field and method
 * handles from it. The nested lookup goes through the outer class pointer, so that pointer has to
 * be set first. The getters call native methods and map the results back: a null array pointer
 * becomes null, and the enum comes back boxed and is unboxed. The backing-field properties reach
 * object memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Shop;

public class SpinGachaBonusReward : Il2CppSystem.Object
{
	/// <summary>
	/// Native helper type holding a captured record in its fbs field. Besides its constructor, it
	/// has a native method taking a game item and an integer, whose handle is resolved here.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.SpinGachaBonusReward+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

		static __c__DisplayClass6_0()
		{
			// Finds the nested type by name under the outer class pointer rather than by assembly
			// and namespace.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpinGachaBonusReward>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100675230);
			NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100675231);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// Invokes the native parameterless constructor with a null argument array on the
			// object that the IntPtr constructor allocated.
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2Cppfbs.networking.socket.shop.SpinGachaBonusReward fbs
		{
			get
			{
				// The fbs field is a struct stored inline in the object. Boxing the memory at its
				// offset gives a separate boxed copy, so changes made through the returned wrapper
				// do not reach the object's field.
				return new Il2Cppfbs.networking.socket.shop.SpinGachaBonusReward(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.shop.SpinGachaBonusReward>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs))));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_GachaBonusRewardType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpinGachaBonusReward_0;

	static SpinGachaBonusReward()
	{
		Il2CppClassPointerStore<SpinGachaBonusReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "SpinGachaBonusReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinGachaBonusReward>.NativeClassPtr);
		NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinGachaBonusReward>.NativeClassPtr, "<Rewards>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinGachaBonusReward>.NativeClassPtr, "<Type>k__BackingField");
		NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinGachaBonusReward>.NativeClassPtr, 100675227);
		NativeMethodInfoPtr_get_Type_Public_get_GachaBonusRewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinGachaBonusReward>.NativeClassPtr, 100675228);
		NativeMethodInfoPtr__ctor_Public_Void_SpinGachaBonusReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinGachaBonusReward>.NativeClassPtr, 100675229);
	}

	public unsafe Il2CppReferenceArray<GameItem> Rewards
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr nativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_ = NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj2;
			// A zero pointer means the native array is null and maps to null. Any other pointer is
			// resolved through the object pool to a managed array wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr);
		}
	}

	public unsafe Il2Cppfbs.networking.socket.shop.GachaBonusRewardType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr nativeMethodInfoPtr_get_Type_Public_get_GachaBonusRewardType_ = NativeMethodInfoPtr_get_Type_Public_get_GachaBonusRewardType_0;
			// The method returns the enum as a boxed object. That is why its result is unboxed and
			// dereferenced rather than used as a pointer.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Type_Public_get_GachaBonusRewardType_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2Cppfbs.networking.socket.shop.GachaBonusRewardType*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230043, RefRangeEnd = 230044, XrefRangeStart = 230021, XrefRangeEnd = 230043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpinGachaBonusReward(Il2Cppfbs.networking.socket.shop.SpinGachaBonusReward fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinGachaBonusReward>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpinGachaBonusReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object only; no native constructor runs.
	/// </summary>
	public SpinGachaBonusReward(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
	{
		get
		{
			// Reads the array reference from the field's offset; a zero pointer gives null, the
			// same as the Rewards getter.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion that accepts null, so assigning null stores a zero pointer and
			// clears the field. The write barrier keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cppfbs.networking.socket.shop.GachaBonusRewardType _Type_k__BackingField
	{
		get
		{
			// The enum is stored inline as a value, so it is read and written directly at the
			// field offset. No write barrier is needed because no object reference is stored.
			return *(Il2Cppfbs.networking.socket.shop.GachaBonusRewardType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(Il2Cppfbs.networking.socket.shop.GachaBonusRewardType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}
}
