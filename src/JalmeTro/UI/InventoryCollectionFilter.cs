/*
 * Wraps a native value type holding a bool flag and a search string. The static constructor
 * resolves the class and runs its native initialization, then looks up two fields by name and two
 * static methods by token. The static members invoke native static methods and wrap the returned
 * boxed object. The properties read and write the native fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

public sealed class InventoryCollectionFilter : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_ShowSpecialCollections;

	private static readonly nint NativeFieldInfoPtr_SearchQuery;

	private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_get_InventoryCollectionFilter_0;

	private static readonly nint NativeMethodInfoPtr_SelectCollection_Public_Static_InventoryCollectionFilter_String_0;

	public static unsafe InventoryCollectionFilter Default
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682490, XrefRangeEnd = 682491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A static method needs no instance, so IntPtr.Zero is passed; the returned pointer is
			// the boxed value and is wrapped as is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_InventoryCollectionFilter_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new InventoryCollectionFilter(intPtr);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 682492, RefRangeEnd = 682495, XrefRangeStart = 682491, XrefRangeEnd = 682492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe InventoryCollectionFilter SelectCollection(string searchQuery)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(searchQuery);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectCollection_Public_Static_InventoryCollectionFilter_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new InventoryCollectionFilter(intPtr);
	}

	static InventoryCollectionFilter()
	{
		Il2CppClassPointerStore<InventoryCollectionFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "InventoryCollectionFilter");
		// Runs the native class's static initialization before any of its static methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryCollectionFilter>.NativeClassPtr);
		// Fields are resolved by name, unlike the methods, which are resolved by token.
		NativeFieldInfoPtr_ShowSpecialCollections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCollectionFilter>.NativeClassPtr, "ShowSpecialCollections");
		NativeFieldInfoPtr_SearchQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCollectionFilter>.NativeClassPtr, "SearchQuery");
		NativeMethodInfoPtr_get_Default_Public_Static_get_InventoryCollectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionFilter>.NativeClassPtr, 100670393);
		NativeMethodInfoPtr_SelectCollection_Public_Static_InventoryCollectionFilter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionFilter>.NativeClassPtr, 100670394);
	}

	public InventoryCollectionFilter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class instead of wrapping an existing one.
	/// </summary>
	public InventoryCollectionFilter()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryCollectionFilter>.NativeClassPtr))
	{
	}

	public unsafe bool ShowSpecialCollections
	{
		get
		{
			// The bool is read in place: the field offset from the runtime is added to the
			// object's base address.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSpecialCollections));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSpecialCollections)) = value;
		}
	}

	public unsafe string SearchQuery
	{
		get
		{
			// The field holds a native string pointer, which is converted into a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchQuery)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the GC write barrier so that the collector records the new
			// string reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchQuery), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
