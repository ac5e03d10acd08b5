/*
 * Wraps a boxed instance of the native value type Highrise.Shop.ItemsSwapped, which holds one
 * array of GameItem rewards. A wrapper can come from an existing pointer, from a blank zeroed box,
 * or from the constructor that runs the native constructor on a new box with the given array.
 * NewRewards then reads and writes the array reference straight from the box's field memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public sealed class ItemsSwapped : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_NewRewards;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_0;

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemsSwapped(Il2CppReferenceArray<GameItem> newRewards)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemsSwapped>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(newRewards);
		// Value-type methods run on the unboxed data, so the native constructor receives the
		// address inside the box rather than the box itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemsSwapped()
	{
		Il2CppClassPointerStore<ItemsSwapped>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "ItemsSwapped");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemsSwapped>.NativeClassPtr);
		NativeFieldInfoPtr_NewRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsSwapped>.NativeClassPtr, "NewRewards");
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsSwapped>.NativeClassPtr, 100665156);
	}

	public ItemsSwapped(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a zeroed box without running any native constructor, so NewRewards starts out as
	/// null.
	/// </summary>
	public ItemsSwapped()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemsSwapped>.NativeClassPtr))
	{
	}

	public unsafe Il2CppReferenceArray<GameItem> NewRewards
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewRewards));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			Il2CppReferenceArray<GameItem> result;
			// A zero field means no array is stored, and null is returned instead of a wrapper.
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
