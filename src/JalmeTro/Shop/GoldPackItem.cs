/*
 * Wraps a native shop value that pairs an IapItem with a Unity Purchasing Product, and forwards
 * each access into the IL2CPP runtime. The static constructor resolves the native class, its two
 * backing fields and three methods once. The properties and the two-argument constructor then
 * invoke those methods on the unboxed value, while the backing-field properties read or write
 * memory directly at the resolved field offsets. Any native exception raised during an invoke is
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Purchasing;

namespace JalmeTro.Shop;

public sealed class GoldPackItem : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field and method handles set by the static constructor and shared by every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IapItem_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Product_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_IapItem_Public_get_IapItem_0;

	private static readonly nint NativeMethodInfoPtr_get_Product_Public_get_Product_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IapItem_Product_0;

	public unsafe IapItem IapItem
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type methods take the address of the unboxed data as their instance, so the
			// boxed object this wrapper holds is unboxed before the call.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IapItem_Public_get_IapItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped without a zero check, unlike the Product getter.
			return new IapItem(num);
		}
	}

	public unsafe Product Product
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Product_Public_get_Product_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			// A zero native result maps to null; otherwise the object pool supplies the wrapper
			// for that pointer.
			return (num != 0) ? Il2CppObjectPool.Get<Product>(intPtr) : null;
		}
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native two-argument constructor on its
	/// unboxed data.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 542366, RefRangeEnd = 542367, XrefRangeStart = 542364, XrefRangeEnd = 542366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoldPackItem(IapItem iapItem, Product product)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldPackItem>.NativeClassPtr))
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native argument array: slot 0 holds the address of iapItem's unboxed data, so iapItem
		// must not be null, and slot 1 holds the product reference, which may be zero.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(iapItem));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(product);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IapItem_Product_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public GoldPackItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a zero-initialized native object without calling the native constructor.
	/// </summary>
	public GoldPackItem()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldPackItem>.NativeClassPtr))
	{
	}

	static GoldPackItem()
	{
		// The class handle is resolved and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<GoldPackItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "GoldPackItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldPackItem>.NativeClassPtr);
		NativeFieldInfoPtr__IapItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPackItem>.NativeClassPtr, "<IapItem>k__BackingField");
		NativeFieldInfoPtr__Product_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPackItem>.NativeClassPtr, "<Product>k__BackingField");
		NativeMethodInfoPtr_get_IapItem_Public_get_IapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPackItem>.NativeClassPtr, 100664719);
		NativeMethodInfoPtr_get_Product_Public_get_Product_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPackItem>.NativeClassPtr, 100664720);
		NativeMethodInfoPtr__ctor_Public_Void_IapItem_Product_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPackItem>.NativeClassPtr, 100664721);
	}

	public unsafe IapItem _IapItem_k__BackingField
	{
		get
		{
			// Adds the field offset to the boxed object's address, then boxes the IapItem found
			// there into a new native object.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IapItem_k__BackingField));
			return new IapItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IapItem>.NativeClassPtr, value));
		}
	}

	public unsafe Product _Product_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Product_k__BackingField));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Product>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector tracks it; a null
			// value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Product_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
