/*
 * Wraps a native object that pairs a string id with an array of ShopPageLink entries, and builds
 * one from a networking ItemLinkPair struct. Id and Links call native getters through
 * il2cpp_runtime_invoke, while _id and _links read and write the backing fields in place at their
 * runtime offsets. All of these members use the class, field and method handles that the static
 * constructor resolves before any member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public class ItemLinkPair : Il2CppSystem.Object
{
	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemLinkPair.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Builds a managed string from the native string the getter returns.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<ShopPageLink> Links
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemLinkPair.NativeMethodInfoPtr_get_Links_Public_get_Il2CppReferenceArray_1_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise the object pool returns a reference-array
			// wrapper for the native array pointer.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShopPageLink>>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates the native instance, then runs the native constructor on it. The networking struct
	/// is passed as a pointer to its unboxed data, as il2cpp_runtime_invoke expects for value-type
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544851, XrefRangeEnd = 544873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemLinkPair(Il2Cppfbs.networking.socket.shop.ItemLinkPair pair)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr))
	{
		IntPtr arg;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
		IL2CPP.il2cpp_runtime_invoke(ItemLinkPair.NativeMethodInfoPtr__ctor_Public_Void_ItemLinkPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor.
	/// </summary>
	public ItemLinkPair(IntPtr pointer)
		: base(pointer)
	{
	}

	static ItemLinkPair()
	{
		// Uses the same order as the other wrapper: class lookup, then class init, then fields by
		// name and methods by token. The tokens tie this wrapper to the exact assembly that is
		// loaded.
		Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "ItemLinkPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr);
		ItemLinkPair.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr, "_id");
		ItemLinkPair.NativeFieldInfoPtr__links = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr, "_links");
		ItemLinkPair.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr, 100664827);
		ItemLinkPair.NativeMethodInfoPtr_get_Links_Public_get_Il2CppReferenceArray_1_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr, 100664828);
		ItemLinkPair.NativeMethodInfoPtr__ctor_Public_Void_ItemLinkPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr, 100664829);
	}

	public unsafe string _id
	{
		get
		{
			// Reads the string reference at the field offset and converts it to a managed string,
			// without calling the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ItemLinkPair.NativeFieldInfoPtr__id)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value into a new native string, then stores it through the GC
			// write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemLinkPair.NativeFieldInfoPtr__id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<ShopPageLink> _links
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ItemLinkPair.NativeFieldInfoPtr__links));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field maps to null.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShopPageLink>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer because the non-throwing conversion is
			// used. The write barrier keeps the GC informed of the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ItemLinkPair.NativeFieldInfoPtr__links)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__links;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Links_Public_get_Il2CppReferenceArray_1_ShopPageLink_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemLinkPair_0;
}
