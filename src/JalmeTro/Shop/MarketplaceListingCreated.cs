/*
 * Wraps a boxed native value holding a reference to one created listing. The pointer constructor
 * adopts an existing box, and the parameterless one allocates an empty box. The listing
 * constructor allocates a box and then fills it natively. Listing then reads or replaces the
 * stored reference in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public sealed class MarketplaceListingCreated : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Listing;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MyListing_0;

	/// <summary>
	/// Native instance methods on value types take the address of the data rather than the box,
	/// which is why this is unboxed before the call.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MarketplaceListingCreated(JalmeTro.MyListing listing) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceListingCreated>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(listing);
		IL2CPP.il2cpp_runtime_invoke(MarketplaceListingCreated.NativeMethodInfoPtr__ctor_Public_Void_MyListing_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe JalmeTro.MyListing Listing
	{
		get
		{
			// Locates the reference slot at the runtime-reported field offset inside the box, then
			// loads the pointer stored there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarketplaceListingCreated.NativeFieldInfoPtr_Listing));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			JalmeTro.MyListing result;
			// An empty slot gives null; a set slot is turned into a wrapper through the object
			// pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JalmeTro.MyListing>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write-barrier store rather than a raw pointer write so the collector tracks
			// the reference; assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarketplaceListingCreated.NativeFieldInfoPtr_Listing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MarketplaceListingCreated()
	{
		Il2CppClassPointerStore<MarketplaceListingCreated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "MarketplaceListingCreated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceListingCreated>.NativeClassPtr);
		MarketplaceListingCreated.NativeFieldInfoPtr_Listing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceListingCreated>.NativeClassPtr, "Listing");
		MarketplaceListingCreated.NativeMethodInfoPtr__ctor_Public_Void_MyListing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceListingCreated>.NativeClassPtr, 100665153);
	}

	/// <summary>
	/// Adopts an existing native box; no copy is made.
	/// </summary>
	public MarketplaceListingCreated(IntPtr pointer) : base(pointer)
	{
	}

	public MarketplaceListingCreated() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceListingCreated>.NativeClassPtr))
	{
	}
}
