/*
 * Wraps a native Highrise.Shop.ShopPageLinkUpdated object that holds a single ShopPageLink under
 * the name Drop. The static constructor resolves the class, field and method handles once, and
 * every member reuses them. A new instance is built by allocating the native object and then
 * running its native constructor with the link. Drop goes through the native getter method, while
 * _Drop_k__BackingField touches the field memory directly, so a write through it changes what Drop
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public class ShopPageLinkUpdated : Il2CppSystem.Object
{
	/// <summary>
	/// Used only for its runtime offset, which both backing-field accessors look up on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Drop_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Drop_Public_get_ShopPageLink_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ShopPageLink_0;

	public unsafe ShopPageLink Drop
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Drop_Public_get_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns any native exception from the getter into a managed one before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppObjectPool.Get<ShopPageLink>(intPtr) : null;
		}
	}

	static ShopPageLinkUpdated()
	{
		Il2CppClassPointerStore<ShopPageLinkUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "ShopPageLinkUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPageLinkUpdated>.NativeClassPtr);
		NativeFieldInfoPtr__Drop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPageLinkUpdated>.NativeClassPtr, "<Drop>k__BackingField");
		NativeMethodInfoPtr_get_Drop_Public_get_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLinkUpdated>.NativeClassPtr, 100665157);
		NativeMethodInfoPtr__ctor_Public_Void_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLinkUpdated>.NativeClassPtr, 100665158);
	}

	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopPageLinkUpdated(ShopPageLink drop)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPageLinkUpdated>.NativeClassPtr))
	{
		IntPtr exc;
		// One argument slot: the link's native pointer, or zero when drop is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(drop);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ShopPageLinkUpdated(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ShopPageLink _Drop_k__BackingField
	{
		get
		{
			// The field sits at an offset from the start of the object, so adding that offset to
			// the object pointer gives the slot that holds the link pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Drop_k__BackingField));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<ShopPageLink>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Drop_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
