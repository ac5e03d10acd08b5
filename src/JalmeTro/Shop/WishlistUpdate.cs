/*
 * Wraps a boxed native Highrise.Shop.WishlistUpdate value that pairs a GameItem with a
 * WishlistItem. The static constructor caches the class, both field handles and two method
 * handles. The two-argument constructor allocates a box and runs the native constructor on its
 * unboxed data, and Item and WishlistItem then read and write those fields in place. IsAdded is
 * not stored here; its value comes from calling the native getter on the same data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public sealed class WishlistUpdate : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Item;

	private static readonly nint NativeFieldInfoPtr_WishlistItem;

	/// <summary>
	/// Handle for the native IsAdded getter, which is called through the runtime rather than read
	/// from a field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsAdded_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_WishlistItem_0;

	public unsafe bool IsAdded
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 550340, RefRangeEnd = 550343, XrefRangeStart = 550340, XrefRangeEnd = 550340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// The getter is an instance method of a value type, so it is invoked on the unboxed
			// data and takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAdded_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, and unboxing gives the address of the
			// bool to read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static WishlistUpdate()
	{
		Il2CppClassPointerStore<WishlistUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "WishlistUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WishlistUpdate>.NativeClassPtr);
		NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishlistUpdate>.NativeClassPtr, "Item");
		NativeFieldInfoPtr_WishlistItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishlistUpdate>.NativeClassPtr, "WishlistItem");
		NativeMethodInfoPtr_get_IsAdded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishlistUpdate>.NativeClassPtr, 100665154);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_WishlistItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishlistUpdate>.NativeClassPtr, 100665155);
	}

	[CallerCount(47)]
	[CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WishlistUpdate(GameItem item, WishlistItem wishlistItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WishlistUpdate>.NativeClassPtr))
	{
		IntPtr exc;
		// Two argument slots, filled in the order of the native constructor's parameters: item
		// first, then wishlistItem; a null argument is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(wishlistItem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_WishlistItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WishlistUpdate(IntPtr pointer)
		: base(pointer)
	{
	}

	public WishlistUpdate()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WishlistUpdate>.NativeClassPtr))
	{
	}

	public unsafe GameItem Item
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			GameItem result;
			// Zero means no item is stored; otherwise the pool supplies a wrapper for the native
			// GameItem.
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<GameItem>(intPtr);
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
			// Stores the raw pointer into the box's field with a write barrier so the garbage
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WishlistItem WishlistItem
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WishlistItem));
			// The pointer is copied out of the field slot, so a later write to the field does not
			// change which object the returned wrapper refers to.
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			WishlistItem result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<WishlistItem>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WishlistItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
