/*
 * Wraps a native runtime object that holds three strings: a title, a deeplink URL and an image
 * URL. Each call crosses into the native runtime through method and field handles that the static
 * constructor resolves once, so no member works before that constructor has run. Values can be
 * read in two ways: through the native getters, which run whatever logic those getters hold, or
 * straight from the backing fields at their runtime offsets. An instance comes from one of three
 * places: allocating a new native object and running the constructor that takes the notification
 * metadata, running the one that takes three strings, or wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cppfbs.user;

namespace JalmeTro;

public class DeeplinkActivityMetadata : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native backing fields; each field's offset is asked of the runtime on every
	/// access rather than kept here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DeeplinkUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

	/// <summary>
	/// Handles to the native getters and constructors, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DeeplinkNotificationMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	public unsafe string Title
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is unused: the call only makes the getter fail on the managed side,
			// before any native call, if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// Invokes the native getter on this object with no arguments; a native exception comes
			// back through intPtr instead of being thrown, and the returned native string is
			// turned into a managed one below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeeplinkActivityMetadata.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failed getter
			// never returns a string.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same call pattern as Title, through the DeeplinkUrl getter handle.
	/// </summary>
	public unsafe string DeeplinkUrl
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeeplinkActivityMetadata.NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string ImageUrl
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeeplinkActivityMetadata.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the chained this(...) call, then runs the native
	/// constructor that takes a DeeplinkNotificationMetadata. The argument slot holds a pointer to
	/// the unboxed value data of fbs rather than the object pointer itself, which is how the
	/// runtime takes a value-type argument; fbs must wrap a native object or the conversion throws.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173405, XrefRangeEnd = 173412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeeplinkActivityMetadata(DeeplinkNotificationMetadata fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeeplinkActivityMetadata>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)fbs));
		IL2CPP.il2cpp_runtime_invoke(DeeplinkActivityMetadata.NativeMethodInfoPtr__ctor_Public_Void_DeeplinkNotificationMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123703, XrefRangeEnd = 123720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeeplinkActivityMetadata(string title, string deeplinkUrl, string imageUrl) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeeplinkActivityMetadata>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Argument slots follow the native constructor's parameter order of title, deeplink URL,
		// image URL; reordering them would pass the strings to the wrong parameters.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(deeplinkUrl);
		*(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(imageUrl);
		// Runs the constructor on the object that the chained this(...) call allocated.
		IL2CPP.il2cpp_runtime_invoke(DeeplinkActivityMetadata.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DeeplinkActivityMetadata(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly at its runtime offset, bypassing the native
	/// getter; none of the resolved method handles is a native setter, so this is the only write
	/// path here.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeeplinkActivityMetadata.NativeFieldInfoPtr__Title_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// string reference, which a plain pointer store would not announce.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeeplinkActivityMetadata.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _Title_k__BackingField, for the deeplink URL field.
	/// </summary>
	public unsafe string _DeeplinkUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeeplinkActivityMetadata.NativeFieldInfoPtr__DeeplinkUrl_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeeplinkActivityMetadata.NativeFieldInfoPtr__DeeplinkUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the image URL field.
	/// </summary>
	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeeplinkActivityMetadata.NativeFieldInfoPtr__ImageUrl_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeeplinkActivityMetadata.NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be found and the class
	/// initialised before any field or method handle is looked up, since every lookup takes that
	/// pointer.
	/// </summary>
	static DeeplinkActivityMetadata()
	{
		Il2CppClassPointerStore<DeeplinkActivityMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DeeplinkActivityMetadata");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeeplinkActivityMetadata>.NativeClassPtr);
		// Field handles are looked up by the runtime names of the auto-property backing fields.
		DeeplinkActivityMetadata.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeeplinkActivityMetadata>.NativeClassPtr, "<Title>k__BackingField");
		DeeplinkActivityMetadata.NativeFieldInfoPtr__DeeplinkUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeeplinkActivityMetadata>.NativeClassPtr, "<DeeplinkUrl>k__BackingField");
		DeeplinkActivityMetadata.NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeeplinkActivityMetadata>.NativeClassPtr, "<ImageUrl>k__BackingField");
		// Method handles are looked up by metadata token, so each must match the loaded assembly.
		DeeplinkActivityMetadata.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkActivityMetadata>.NativeClassPtr, 100670149);
		DeeplinkActivityMetadata.NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkActivityMetadata>.NativeClassPtr, 100670150);
		DeeplinkActivityMetadata.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkActivityMetadata>.NativeClassPtr, 100670151);
		DeeplinkActivityMetadata.NativeMethodInfoPtr__ctor_Public_Void_DeeplinkNotificationMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkActivityMetadata>.NativeClassPtr, 100670152);
		DeeplinkActivityMetadata.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkActivityMetadata>.NativeClassPtr, 100670153);
	}
}
