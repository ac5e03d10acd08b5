/*
 * Wraps a boxed native value carrying one picked marketplace item. Construction allocates a box
 * and then runs the native constructor on its contents. The Item property reads and writes the
 * reference stored inside that box, using handles the static constructor resolved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public sealed class MarketplaceItemPicked : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Item;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

	/// <summary>
	/// Allocates the box first through the pointer constructor, then invokes the native constructor
	/// on the unboxed data so it fills that box in place. A native exception is rethrown here.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MarketplaceItemPicked(JalmeTro.GameItem item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceItemPicked>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A null item becomes a zero pointer, which is passed on to the native constructor.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(MarketplaceItemPicked.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe JalmeTro.GameItem Item
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarketplaceItemPicked.NativeFieldInfoPtr_Item));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			JalmeTro.GameItem result;
			// A zero reference maps to null; otherwise the pool returns a managed wrapper for that
			// native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JalmeTro.GameItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference; assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarketplaceItemPicked.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MarketplaceItemPicked()
	{
		Il2CppClassPointerStore<MarketplaceItemPicked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "MarketplaceItemPicked");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceItemPicked>.NativeClassPtr);
		MarketplaceItemPicked.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceItemPicked>.NativeClassPtr, "Item");
		MarketplaceItemPicked.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceItemPicked>.NativeClassPtr, 100665152);
	}

	public MarketplaceItemPicked(IntPtr pointer) : base(pointer)
	{
	}

	public MarketplaceItemPicked() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceItemPicked>.NativeClassPtr))
	{
	}
}
