/*
 * Exposes a native IL2CPP object to managed code: its read-only getters, three string fields and a
 * constructor that takes three strings. The static constructor resolves the native class, runs its
 * initializer, then caches field-info and method-info handles in static readonly fields that every
 * accessor depends on. Each property getter calls il2cpp_runtime_invoke on this object's pointer
 * with no arguments, rethrows any native exception, then converts the returned pointer. Strings
 * are copied to managed strings, enums and booleans are unboxed, and objects are fetched from the
 * interop object pool. The underscore-named accessors bypass method calls and read or write the
 * native object's memory at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class NFTDescriptor : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle for the native _id field, set once in the static constructor; the
	/// accessors use it to look up the field's byte offset in each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__name;

	private static readonly IntPtr NativeFieldInfoPtr__previewUrl;

	/// <summary>
	/// Method-info handle for the native Type getter; like the other NativeMethodInfoPtr fields, it
	/// is resolved by token in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviewUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	/// <summary>
	/// The native call returns a boxed enum. il2cpp_object_unbox gives a pointer to the boxed
	/// payload, which is read directly as ItemDescriptorType.
	/// </summary>
	public virtual unsafe ItemDescriptorType Type
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Fails early when this wrapper holds no native pointer. The result is discarded here,
			// and the pointer is fetched again as an argument to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the call. It stays zero when the call
			// completes normally.
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NFTDescriptor.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Converts a non-zero exception pointer into a managed exception, so the unbox below
			// only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(ItemDescriptorType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and copies the returned native string into a managed string, so
	/// later changes on the native side are not reflected in the value returned here.
	/// </summary>
	public virtual unsafe string Id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NFTDescriptor.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-then-copy pattern as Id, through the native Name getter. This reads through the
	/// method rather than through the _name field accessor below.
	/// </summary>
	public virtual unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NFTDescriptor.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Unboxes the returned enum the same way as Type, reading the payload as ItemRarity.
	/// </summary>
	public virtual unsafe ItemRarity Rarity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(172)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NFTDescriptor.NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-virtual, unlike most properties here. The boolean is read from the unboxed payload of
	/// the returned object.
	/// </summary>
	public unsafe bool IsLocal
	{
		[Il2CppInterop.Common.Attributes.CallerCount(254)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NFTDescriptor.NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a native object rather than a value, so the result is wrapped instead of unboxed.
	/// </summary>
	public virtual unsafe ShopAttributes ShopAttributes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(172)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NFTDescriptor.NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Otherwise the object pool supplies the managed wrapper
			// for the native pointer, so this getter does not construct one itself.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopAttributes>(intPtr2);
		}
	}

	/// <summary>
	/// Non-virtual getter. It goes through the native method, whereas _previewUrl reads the backing
	/// field directly; the two can differ if the native getter transforms the field.
	/// </summary>
	public unsafe string PreviewUrl
	{
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NFTDescriptor.NativeMethodInfoPtr_get_PreviewUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same unbox pattern as IsLocal, but through a virtual native getter.
	/// </summary>
	public virtual unsafe bool IsTradable
	{
		[Il2CppInterop.Common.Attributes.CallerCount(254)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NFTDescriptor.NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Copies the native string returned by the ImageUrl getter into a managed string.
	/// </summary>
	public virtual unsafe string ImageUrl
	{
		[Il2CppInterop.Common.Attributes.CallerCount(172)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NFTDescriptor.NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as ImageUrl, through the ThumbnailUrl getter.
	/// </summary>
	public virtual unsafe string ThumbnailUrl
	{
		[Il2CppInterop.Common.Attributes.CallerCount(172)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NFTDescriptor.NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Direct field access with no native method call. The field's address is the object's base
	/// address plus the offset reported by il2cpp_field_get_offset.
	/// </summary>
	public unsafe string _id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NFTDescriptor.NativeFieldInfoPtr__id));
			// The field slot holds a pointer to a native string. It is dereferenced, and the
			// string it points to is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string, then stored through the garbage
			// collector's write barrier so the collector records the new reference. Writing the
			// pointer directly would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NFTDescriptor.NativeFieldInfoPtr__id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier store as _id, applied to the _name field.
	/// </summary>
	public unsafe string _name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NFTDescriptor.NativeFieldInfoPtr__name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NFTDescriptor.NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based access as _id for _previewUrl. This bypasses the PreviewUrl getter
	/// entirely.
	/// </summary>
	public unsafe string _previewUrl
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NFTDescriptor.NativeFieldInfoPtr__previewUrl));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NFTDescriptor.NativeFieldInfoPtr__previewUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs before any member of this type is used. Every accessor and the constructor depend on
	/// the class pointer and the handles assigned here, so a failed lookup leaves them with
	/// unusable handles.
	/// </summary>
	static NFTDescriptor()
	{
		// Looks up the native class by assembly file, namespace and class name, and stores the
		// result in the shared pointer store for this wrapper type.
		Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "NFTDescriptor");
		// Initializes the native class's static state before any handle is resolved or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr);
		// Field handles are resolved by field name. The names must match the native class exactly
		// for the offsets read later to be valid.
		NFTDescriptor.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr, "_id");
		NFTDescriptor.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr, "_name");
		NFTDescriptor.NativeFieldInfoPtr__previewUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr, "_previewUrl");
		// Method handles are resolved by metadata token rather than by name. Each token is tied to
		// the field that the matching property invokes, so the pairing here decides which native
		// method each property calls.
		NFTDescriptor.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr, 100668040);
		NFTDescriptor.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr, 100668041);
		NFTDescriptor.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr, 100668042);
		NFTDescriptor.NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr, 100668043);
		NFTDescriptor.NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr, 100668044);
		NFTDescriptor.NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr, 100668045);
		NFTDescriptor.NativeMethodInfoPtr_get_PreviewUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr, 100668046);
		NFTDescriptor.NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr, 100668047);
		NFTDescriptor.NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr, 100668048);
		NFTDescriptor.NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr, 100668049);
		NFTDescriptor.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr, 100668050);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// three-string constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154291, XrefRangeEnd = 154295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NFTDescriptor(string name, string id, string previewUrl)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NFTDescriptor>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes an array with one pointer per parameter. This stack array
		// holds the three converted native strings.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Slots follow the native signature order: name in slot 0, id in slot 1, previewUrl in
		// slot 2.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(previewUrl);
		IL2CPP.il2cpp_runtime_invoke(NFTDescriptor.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Rethrows any exception raised by the native constructor. The native object has already
		// been allocated at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// allocating constructor above chains to this one after il2cpp_object_new.
	/// </summary>
	public NFTDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}
}
