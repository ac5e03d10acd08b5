/*
 * Exposes a native item-details record to managed code, and every read and write goes to the
 * native object, not to a managed copy. The static constructor resolves the native class first. It
 * then looks up field handles by name and method handles by token, and stores them in static
 * readonly fields that the rest of the class reads. C# runs the static constructor before any
 * member is used, so those handles are set by then. Each public property calls the native getter
 * or setter through il2cpp_runtime_invoke and rethrows native exceptions. Each _…_k__BackingField
 * property reads or writes the field memory at its offset with no native accessor call. Object
 * results are wrapped through Il2CppObjectPool, strings are converted in both directions, and the
 * two data constructors allocate the native object before running a native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using JalmeTro.Containers;

namespace JalmeTro;

/// <summary>
/// Managed proxy for the native ItemDetails object. Every property either calls the native accessor
/// or reads the native field directly, so no state is cached on the managed side.
/// </summary>
public class ItemDetails : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native Item backing field, set once by the static constructor. The
	/// direct-access property passes it to il2cpp_field_get_offset on every read and write instead
	/// of caching the offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__AvailableInGrabs_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__InspiredBy_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ItemDescriptionKey_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ContainerDetails_k__BackingField;

	/// <summary>
	/// Handle for the owner-name backing field. Like the other field handles, it is read only by
	/// the matching direct-access property, never by the accessor-based OwnerName property.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__OwnerName_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__AvailableInSales_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__GiftedByUserId_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__GiftedByUserName_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ListingMetadata_k__BackingField;

	/// <summary>
	/// Handle for the native Item getter, which the Item property invokes with no arguments. Each
	/// method handle in this block belongs to the property or constructor named in it and is set by
	/// token in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

	/// <summary>
	/// The name marks the native setter as private, yet the wrapper's Item setter calls it directly
	/// through this handle.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_AvailableInGrabs_Public_get_Il2CppStringArray_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_AvailableInGrabs_Private_set_Void_Il2CppStringArray_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_InspiredBy_Public_get_Il2CppStringArray_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_InspiredBy_Private_set_Void_Il2CppStringArray_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemDescriptionKey_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemDescriptionKey_Private_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ContainerDetails_Public_get_ContainerDetails_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ContainerDetails_Private_set_Void_ContainerDetails_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnerName_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OwnerName_Private_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_AvailableInSales_Public_get_Il2CppStringArray_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_AvailableInSales_Private_set_Void_Il2CppStringArray_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_GiftedByUserId_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_GiftedByUserId_Private_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_GiftedByUserName_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_GiftedByUserName_Private_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ListingMetadata_Public_get_ListingMetadata_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ListingMetadata_Private_set_Void_ListingMetadata_0;

	/// <summary>
	/// Handle for the native constructor that takes a GetItemDetailsResponse. Only the
	/// response-taking managed constructor invokes it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetItemDetailsResponse_0;

	/// <summary>
	/// Handle for the seven-argument native constructor. The parameter order spelled out in its
	/// name is the order in which the managed constructor fills its stackalloc argument block.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_Il2CppStringArray_Il2CppStringArray_String_ContainerDetails_String_Il2CppStringArray_0;

	/// <summary>
	/// Reads and writes the item through the native accessor, so any logic in the native getter or
	/// setter runs. _Item_k__BackingField, by contrast, touches the field memory directly.
	/// </summary>
	public unsafe GameItem Item
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called once up front so a released or null wrapper throws before the native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, or zero when the call returned normally.
			IntPtr exc_ptr;
			// The getter takes no arguments, so a null argument block is passed. The return value
			// is the native GameItem pointer, or zero when the property is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
			// Rethrows any exception the native getter raised as a managed exception, so the
			// result below is only read on success.
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// Keeps the raw pointer as an nint for the pool lookup below.
			nint num = intPtr;
			GameItem result;
			// A zero pointer means the native property is null; returning null here avoids asking
			// the object pool to wrap address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a wrapper for the native object, so repeated reads of the
				// same object can share one wrapper.
				GameItem gameItem = Il2CppObjectPool.Get<GameItem>(num);
				result = gameItem;
			}
			return result;
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks the wrapper before the value is converted, so a released wrapper throws even
			// when the value itself is valid.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the this-pointer, the value may be null; it is passed as a zero pointer and
			// the native setter stores null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Set by the call below; zero means the setter finished normally.
			IntPtr exc_ptr;
			// The native setter returns void, so the returned pointer is unused; only the
			// exception pointer matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc_ptr);
			// Raises a native exception as a managed one, so a failed write does not pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}
	}

	/// <summary>
	/// Accessor-based view of the grab availability list. The getter returns a wrapper over the
	/// native string array, not a copied managed array.
	/// </summary>
	public unsafe Il2CppStringArray AvailableInGrabs
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			// When the native value is null, the call returns a zero pointer and the getter
			// returns null. Null and an empty array therefore reach the caller as different
			// results.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableInGrabs_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			nint num = intPtr;
			Il2CppStringArray result;
			// Zero here comes from the native getter itself returning null, not from a failed
			// call, since a failure would already have thrown above.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Pooled wrapper around the native array pointer; element reads go through it to
				// native memory.
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(num);
				result = il2CppStringArray;
			}
			return result;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the array pointer is passed, and no elements are copied on the managed side.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc_ptr;
			// &intPtr serves as a one-slot argument block holding the array pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AvailableInGrabs_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}
	}

	/// <summary>
	/// Same accessor pattern as AvailableInGrabs, applied to the inspired-by list; null and empty
	/// arrays stay distinct here too.
	/// </summary>
	public unsafe Il2CppStringArray InspiredBy
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InspiredBy_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			nint num = intPtr;
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(num);
				result = il2CppStringArray;
			}
			return result;
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc_ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InspiredBy_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}
	}

	/// <summary>
	/// Description key read and written through the native accessor. Each read builds a fresh
	/// managed string, so repeated reads allocate every time.
	/// </summary>
	public unsafe string ItemDescriptionKey
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemDescriptionKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// The native string is converted to a new managed string; a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is copied into a new native string before the call; null passes as a zero
			// pointer.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc_ptr;
			// The pointer to the new native string is passed in a one-slot argument block, the
			// same way an object argument is.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemDescriptionKey_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}
	}

	/// <summary>
	/// Container details come back through the native getter as a pooled wrapper or null, and the
	/// setter hands over the object pointer as is.
	/// </summary>
	public unsafe ContainerDetails ContainerDetails
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			// The getter takes no arguments; the returned pointer is a ContainerDetails object or
			// zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContainerDetails_Public_get_ContainerDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			nint num = intPtr;
			ContainerDetails result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ContainerDetails containerDetails = Il2CppObjectPool.Get<ContainerDetails>(num);
				result = containerDetails;
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc_ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContainerDetails_Private_set_Void_ContainerDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}
	}

	/// <summary>
	/// Owner name through the native accessor. The setter follows the same copy-then-invoke steps
	/// as ItemDescriptionKey.
	/// </summary>
	public unsafe string OwnerName
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc_ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnerName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}
	}

	/// <summary>
	/// Sales availability list, handled like AvailableInGrabs: a read yields a wrapper or null, and
	/// a write passes the array pointer.
	/// </summary>
	public unsafe Il2CppStringArray AvailableInSales
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableInSales_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			nint num = intPtr;
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(num);
				result = il2CppStringArray;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc_ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AvailableInSales_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}
	}

	/// <summary>
	/// Id of the gifting user as a string. A null native string reads as null, not as an empty
	/// string.
	/// </summary>
	public unsafe string GiftedByUserId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GiftedByUserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc_ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GiftedByUserId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}
	}

	/// <summary>
	/// Name of the gifting user, with the same string conversion in both directions as
	/// GiftedByUserId.
	/// </summary>
	public unsafe string GiftedByUserName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GiftedByUserName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc_ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GiftedByUserName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}
	}

	/// <summary>
	/// Listing metadata through the native accessor. Like the other object properties, it yields
	/// null when the native value is null.
	/// </summary>
	public unsafe ListingMetadata ListingMetadata
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			// The getter takes no arguments; the returned pointer is a ListingMetadata object or
			// zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListingMetadata_Public_get_ListingMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			nint num = intPtr;
			ListingMetadata result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ListingMetadata listingMetadata = Il2CppObjectPool.Get<ListingMetadata>(num);
				result = listingMetadata;
			}
			return result;
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value passes as a zero pointer and reaches the native setter as null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc_ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListingMetadata_Private_set_Void_ListingMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}
	}

	static ItemDetails()
	{
		// The native class must be resolved and its static constructor run before any field or
		// method handle is looked up, because every lookup below takes this class pointer.
		Il2CppClassPointerStore<ItemDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ItemDetails");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr);
		// Backing fields are looked up by their compiler-generated names, which include the angle
		// brackets and the k__BackingField suffix.
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, "<Item>k__BackingField");
		// Each string must equal the native field name exactly, since the lookup is by name and
		// not by position.
		NativeFieldInfoPtr__AvailableInGrabs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, "<AvailableInGrabs>k__BackingField");
		NativeFieldInfoPtr__InspiredBy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, "<InspiredBy>k__BackingField");
		NativeFieldInfoPtr__ItemDescriptionKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, "<ItemDescriptionKey>k__BackingField");
		NativeFieldInfoPtr__ContainerDetails_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, "<ContainerDetails>k__BackingField");
		NativeFieldInfoPtr__OwnerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, "<OwnerName>k__BackingField");
		NativeFieldInfoPtr__AvailableInSales_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, "<AvailableInSales>k__BackingField");
		NativeFieldInfoPtr__GiftedByUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, "<GiftedByUserId>k__BackingField");
		NativeFieldInfoPtr__GiftedByUserName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, "<GiftedByUserName>k__BackingField");
		NativeFieldInfoPtr__ListingMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, "<ListingMetadata>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the loaded native
		// assembly; a mismatch binds the wrong method or none.
		NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666801);
		// Tokens run in pairs, getter then setter, in property order. For example, Item uses
		// 100666801 for get and 100666802 for set, and ListingMetadata ends the run with 100666819
		// and 100666820.
		NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666802);
		NativeMethodInfoPtr_get_AvailableInGrabs_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666803);
		NativeMethodInfoPtr_set_AvailableInGrabs_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666804);
		NativeMethodInfoPtr_get_InspiredBy_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666805);
		NativeMethodInfoPtr_set_InspiredBy_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666806);
		NativeMethodInfoPtr_get_ItemDescriptionKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666807);
		NativeMethodInfoPtr_set_ItemDescriptionKey_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666808);
		NativeMethodInfoPtr_get_ContainerDetails_Public_get_ContainerDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666809);
		NativeMethodInfoPtr_set_ContainerDetails_Private_set_Void_ContainerDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666810);
		NativeMethodInfoPtr_get_OwnerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666811);
		NativeMethodInfoPtr_set_OwnerName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666812);
		NativeMethodInfoPtr_get_AvailableInSales_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666813);
		NativeMethodInfoPtr_set_AvailableInSales_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666814);
		NativeMethodInfoPtr_get_GiftedByUserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666815);
		NativeMethodInfoPtr_set_GiftedByUserId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666816);
		NativeMethodInfoPtr_get_GiftedByUserName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666817);
		NativeMethodInfoPtr_set_GiftedByUserName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666818);
		NativeMethodInfoPtr_get_ListingMetadata_Public_get_ListingMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666819);
		NativeMethodInfoPtr_set_ListingMetadata_Private_set_Void_ListingMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666820);
		// The two constructors take the last two tokens: the response constructor first, then the
		// seven-argument one.
		NativeMethodInfoPtr__ctor_Public_Void_GetItemDetailsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666821);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_Il2CppStringArray_Il2CppStringArray_String_ContainerDetails_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr, 100666822);
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs the native
	/// constructor on it, so the wrapper and the native object are bound before any field is
	/// filled.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143658, RefRangeEnd = 143659, XrefRangeStart = 143565, XrefRangeEnd = 143658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemDetails(global::Il2Cppfbs.networking.socket.shop.GetItemDetailsResponse fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr))
	{
		// Receives any exception that the native constructor throws.
		IntPtr exc_ptr;
		// The response is a FlatBuffers-style struct, so it is unboxed and the pointer to its raw
		// data is passed, not the boxed object; passing the box itself would hand the native
		// constructor the object header instead of the struct fields.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// The one-slot argument block holds the unboxed data pointer. The call targets the object
		// that the pointer constructor has just allocated and bound.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetItemDetailsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc_ptr);
		// An exception here leaves this constructor by throwing, so the caller gets no wrapper
		// even though the native object was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Builds the record from given values. The gift sender and listing data are not parameters, so
	/// whatever the native constructor leaves in them remains.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143659, XrefRangeEnd = 143667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemDetails(GameItem item, Il2CppStringArray availableInGrabs, Il2CppStringArray inspiredBy, string itemDescriptionKey, ContainerDetails containerDetails, string ownerName, Il2CppStringArray availableInSales)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDetails>.NativeClassPtr))
	{
		// Null arguments become a zero pointer here rather than throwing, so the native
		// constructor receives null for any omitted object.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The array arguments are passed as pointers to the caller's arrays; nothing is copied on
		// the managed side.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(availableInGrabs);
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(inspiredBy);
		// Managed strings are copied into new native strings; a null string becomes a zero
		// pointer.
		IntPtr intPtr4 = IL2CPP.ManagedStringToIl2Cpp(itemDescriptionKey);
		// Container details are also passed by pointer, and a null value reaches the native side
		// as null.
		IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtr(containerDetails);
		IntPtr intPtr6 = IL2CPP.ManagedStringToIl2Cpp(ownerName);
		// Sales availability is the last parameter and fills the seventh slot of the block.
		IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtr(availableInSales);
		// Argument order must match the native constructor signature exactly: item, grabs,
		// inspired-by, description key, container, owner name, sales. Each slot holds the object
		// pointer itself, as il2cpp_runtime_invoke expects for reference-type arguments.
		void** param = stackalloc void*[7] { (void*)intPtr, (void*)intPtr2, (void*)intPtr3, (void*)intPtr4, (void*)intPtr5, (void*)intPtr6, (void*)intPtr7 };
		IntPtr exc_ptr;
		// The returned pointer is unused because the native constructor returns void. The native
		// object is the one already bound to this wrapper.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_Il2CppStringArray_Il2CppStringArray_String_ContainerDetails_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc_ptr);
		// A native failure is rethrown here, after the two native strings above have already been
		// created.
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used by the object
	/// pool and by the other constructors after allocation.
	/// </summary>
	public ItemDetails(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly at its native offset, skipping the native
	/// accessor and any logic it has.
	/// </summary>
	public unsafe GameItem _Item_k__BackingField
	{
		// Reads the field straight from memory, so no native getter runs and no native call is
		// made for the read itself.
		get
		{
			// The field offset is added to the object's base address; the slot holds a pointer to
			// the referenced object.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			// Reads the slot as a 64-bit value, so this path assumes 64-bit pointers.
			byte* value = (byte*)(void*)(*(long*)ptr);
			GameItem result;
			// A zero slot means the field is null, so no pool lookup is done.
			if (value != null)
			{
				// A non-zero slot is wrapped by the pool, as in the accessor-based getter.
				GameItem gameItem = Il2CppObjectPool.Get<GameItem>((IntPtr)value);
				result = gameItem;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The object pointer is taken once and used both as the owner for the write barrier
			// and as the base for the field address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the collector sees the new reference; a
			// plain memory store could let the referenced object be collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the grab availability array. It bypasses the native accessor in the
	/// same way as _Item_k__BackingField.
	/// </summary>
	public unsafe Il2CppStringArray _AvailableInGrabs_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableInGrabs_k__BackingField));
			// Same slot read as for the item field; a zero slot gives null.
			byte* value = (byte*)(void*)(*(long*)ptr);
			Il2CppStringArray result;
			if (value != null)
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>((IntPtr)value);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array pointer is stored through the write barrier, and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableInGrabs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the inspired-by array, with the same null handling and write barrier
	/// as the other array fields.
	/// </summary>
	public unsafe Il2CppStringArray _InspiredBy_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InspiredBy_k__BackingField));
			byte* value = (byte*)(void*)(*(long*)ptr);
			Il2CppStringArray result;
			if (value != null)
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>((IntPtr)value);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InspiredBy_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the description key. It converts strings on every access, like the
	/// accessor path, but calls no native accessor.
	/// </summary>
	public unsafe string _ItemDescriptionKey_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemDescriptionKey_k__BackingField));
			// The slot holds a native string pointer; zero converts to null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created for every write, and the write barrier records the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemDescriptionKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access to the container details object, with pooled wrapping on read and a
	/// write barrier on write.
	/// </summary>
	public unsafe ContainerDetails _ContainerDetails_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerDetails_k__BackingField));
			byte* value = (byte*)(void*)(*(long*)ptr);
			ContainerDetails result;
			if (value != null)
			{
				ContainerDetails containerDetails = Il2CppObjectPool.Get<ContainerDetails>((IntPtr)value);
				result = containerDetails;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerDetails_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Owner name read straight from its backing field, as a native string pointer converted on
	/// each read.
	/// </summary>
	public unsafe string _OwnerName_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write creates a new native string from the managed value before storing it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access to the sales availability array, following the same read and write steps
	/// as the other array fields.
	/// </summary>
	public unsafe Il2CppStringArray _AvailableInSales_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableInSales_k__BackingField));
			byte* value = (byte*)(void*)(*(long*)ptr);
			Il2CppStringArray result;
			if (value != null)
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>((IntPtr)value);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableInSales_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gift sender id read from its backing field; a zero slot becomes null through the string
	/// conversion.
	/// </summary>
	public unsafe string _GiftedByUserId_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftedByUserId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftedByUserId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gift sender name, with the same conversion and write barrier as the other string fields.
	/// </summary>
	public unsafe string _GiftedByUserName_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftedByUserName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftedByUserName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access to the listing metadata object, the last of the backing-field
	/// properties.
	/// </summary>
	public unsafe ListingMetadata _ListingMetadata_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListingMetadata_k__BackingField));
			byte* value = (byte*)(void*)(*(long*)ptr);
			ListingMetadata result;
			if (value != null)
			{
				ListingMetadata listingMetadata = Il2CppObjectPool.Get<ListingMetadata>((IntPtr)value);
				result = listingMetadata;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in every direct setter, the barrier call is what stores the value; there is no
			// separate memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListingMetadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
