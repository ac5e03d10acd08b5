/*
 * Exposes a native runtime object holding four strings (deep link, call to action, author name,
 * author thumbnail URL) as a managed wrapper. The static constructor resolves the native class,
 * its four backing-field handles and its nine method handles once, and every member reads those
 * handles afterwards. The public properties and the constructor call into native methods through
 * il2cpp_runtime_invoke and convert strings at the boundary. The underscore-prefixed properties
 * skip the native accessors and read or write the backing fields in object memory at the field
 * offset. The wrapper holds only a pointer, so all state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

/// <summary>
/// Managed proxy whose instances each wrap one pointer to a native object of the class resolved in
/// the static constructor.
/// </summary>
public class AdContentDetails : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with the given details, so the wrapper is never seen without its native
    /// instance.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108959, XrefRangeEnd = 108968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdContentDetails(Il2Cppfbs.ad.AdContentDetails contentDetails): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument is passed as a pointer to its unboxed data rather than as an object
		// reference, which is how the native constructor receives a value-type parameter.
		void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contentDetails));
		// The argument array is the address of the single local pointer, so the native side reads
		// exactly one argument; the returned value is unused because constructors return nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdContentDetails.NativeMethodInfoPtr__ctor_Public_Void_AdContentDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here, so a failed construction surfaces as a throw rather than a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Goes through the native getter and setter, so any logic in those accessors runs, unlike the
	/// backing-field property further down.
	/// </summary>
	public unsafe string DeepLink
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only checks that the wrapper points at a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes null for the argument array because the getter takes no parameters; the
			// native string comes back as the invoke result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdContentDetails.NativeMethodInfoPtr_get_DeepLink_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a new managed string, so later native changes do not
			// show in a value already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Converts the managed string to a native string before the call; the native setter
			// receives the address of this pointer as its only argument.
			void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdContentDetails.NativeMethodInfoPtr_set_DeepLink_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same get and set path as the deep link property, using the call-to-action method handles.
	/// </summary>
	public unsafe string CallToAction
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdContentDetails.NativeMethodInfoPtr_get_CallToAction_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdContentDetails.NativeMethodInfoPtr_set_CallToAction_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same get and set path as the deep link property, using the author-name method handles.
	/// </summary>
	public unsafe string AuthorName
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdContentDetails.NativeMethodInfoPtr_get_AuthorName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdContentDetails.NativeMethodInfoPtr_set_AuthorName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same get and set path as the deep link property, using the thumbnail URL method handles.
	/// </summary>
	public unsafe string AuthorThumbnailUrl
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdContentDetails.NativeMethodInfoPtr_get_AuthorThumbnailUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdContentDetails.NativeMethodInfoPtr_set_AuthorThumbnailUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs once before the first use of the type, so every handle below is set before any property
	/// or constructor touches it; a failed lookup here breaks every member.
	/// </summary>
	static AdContentDetails()
	{
		// Finds the native class by assembly file, namespace and class name; all later field and
		// method lookups resolve against this pointer.
		Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AdContentDetails");
		// Initializes the native class's static state before fields or methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr);
		// Backing fields are looked up by their native names, and these handles give the offsets
		// used by the underscore properties.
		AdContentDetails.NativeFieldInfoPtr__DeepLink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, "<DeepLink>k__BackingField");
		AdContentDetails.NativeFieldInfoPtr__CallToAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, "<CallToAction>k__BackingField");
		AdContentDetails.NativeFieldInfoPtr__AuthorName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, "<AuthorName>k__BackingField");
		AdContentDetails.NativeFieldInfoPtr__AuthorThumbnailUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, "<AuthorThumbnailUrl>k__BackingField");
		// Methods are looked up by metadata token rather than by name; each token must match the
		// accessor named by the field it is stored in, or the properties will invoke the wrong
		// native method.
		AdContentDetails.NativeMethodInfoPtr_get_DeepLink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100663344);
		AdContentDetails.NativeMethodInfoPtr_set_DeepLink_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100663345);
		AdContentDetails.NativeMethodInfoPtr_get_CallToAction_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100663346);
		AdContentDetails.NativeMethodInfoPtr_set_CallToAction_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100663347);
		AdContentDetails.NativeMethodInfoPtr_get_AuthorName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100663348);
		AdContentDetails.NativeMethodInfoPtr_set_AuthorName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100663349);
		AdContentDetails.NativeMethodInfoPtr_get_AuthorThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100663350);
		AdContentDetails.NativeMethodInfoPtr_set_AuthorThumbnailUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100663351);
		AdContentDetails.NativeMethodInfoPtr__ctor_Public_Void_AdContentDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100663352);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the constructor
	/// above also uses it to bind the newly allocated object.
	/// </summary>
	public AdContentDetails(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly in object memory, so the native getter and
	/// setter and any checks in them are bypassed.
	/// </summary>
	public unsafe string _DeepLink_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the stored
			// native string pointer there, then copies it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdContentDetails.NativeFieldInfoPtr__DeepLink_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string pointer through the write barrier instead of a plain memory
			// write, so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdContentDetails.NativeFieldInfoPtr__DeepLink_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _CallToAction_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdContentDetails.NativeFieldInfoPtr__CallToAction_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdContentDetails.NativeFieldInfoPtr__CallToAction_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _AuthorName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdContentDetails.NativeFieldInfoPtr__AuthorName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdContentDetails.NativeFieldInfoPtr__AuthorName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _AuthorThumbnailUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdContentDetails.NativeFieldInfoPtr__AuthorThumbnailUrl_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdContentDetails.NativeFieldInfoPtr__AuthorThumbnailUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor; they are only used to get byte offsets
	/// for the direct backing-field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DeepLink_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CallToAction_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AuthorName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AuthorThumbnailUrl_k__BackingField;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching property accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DeepLink_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeepLink_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CallToAction_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CallToAction_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AuthorName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AuthorName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AuthorThumbnailUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AuthorThumbnailUrl_Private_set_Void_String_0;

	/// <summary>
	/// Handle of the native constructor that the managed constructor invokes after allocating the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AdContentDetails_0;
}
