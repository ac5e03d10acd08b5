/*
 * Wraps a boxed native value describing a completed sale purchase: a sequence of reward items and
 * an amount of fallback gold. Both properties work directly on the box's memory, at offsets taken
 * from field handles that the static constructor resolves. No constructor here invokes native
 * code, so values are set through the property setters.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public sealed class SalePurchased : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Rewards;
	private static readonly IntPtr NativeFieldInfoPtr_ReceivedFallbackGold;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameItem_UInt32_0;

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem> Rewards
	{
		get
		{
			// Reads the stored reference; zero yields null, and anything else is wrapped through
			// the object pool as the interface type.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SalePurchased.NativeFieldInfoPtr_Rewards));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem> gameItems;
			if (intPtr2 == IntPtr.Zero)
			{
				gameItems = null;
			}
			else
			{
				gameItems = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem>>(intPtr2);
			}
			return gameItems;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the write barrier; passing null clears the
			// sequence.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SalePurchased.NativeFieldInfoPtr_Rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint ReceivedFallbackGold
	{
		get
		{
			// ReceivedFallbackGold is a raw unsigned 32-bit value read straight from the box, so
			// it ranges from 0 to 4294967295 and cannot be null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SalePurchased.NativeFieldInfoPtr_ReceivedFallbackGold));
			return *(uint*)(void*)intPtr;
		}
		// This is a plain value write with no barrier, since the field holds no reference.
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SalePurchased.NativeFieldInfoPtr_ReceivedFallbackGold)) = value;
		}
	}

	static SalePurchased()
	{
		Il2CppClassPointerStore<SalePurchased>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "SalePurchased");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SalePurchased>.NativeClassPtr);
		SalePurchased.NativeFieldInfoPtr_Rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalePurchased>.NativeClassPtr, "Rewards");
		SalePurchased.NativeFieldInfoPtr_ReceivedFallbackGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalePurchased>.NativeClassPtr, "ReceivedFallbackGold");
		SalePurchased.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameItem_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalePurchased>.NativeClassPtr, 100665147);
	}

	public SalePurchased(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box without running any native constructor.
	/// </summary>
	public SalePurchased() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SalePurchased>.NativeClassPtr))
	{
	}
}
