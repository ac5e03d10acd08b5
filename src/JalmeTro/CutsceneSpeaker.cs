/*
 * Exposes a native IL2CPP object to managed code through a wrapper that holds only its native
 * pointer. The static constructor resolves the native class, its field infos and its method infos
 * once, before any member can run. The public properties call the native getter methods through
 * il2cpp_runtime_invoke. The underscore-prefixed properties skip those methods and read or write
 * the fields directly at offsets reported by the runtime. Each call into native code checks the
 * returned exception pointer, so a native failure surfaces as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Holds no managed state of its own: every value is fetched from, or stored into, the native
/// object behind the base class pointer.
/// </summary>
public class CutsceneSpeaker : Il2CppSystem.Object
{
	/// <summary>
	/// Set only by the static constructor and used only to ask the runtime for the field's byte
	/// offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Outfit_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ImageUrl_k__BackingField;

	/// <summary>
	/// Set only by the static constructor; each getter passes its handle to il2cpp_runtime_invoke
	/// to pick which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0;

	private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CutsceneSpeaker_0;

	/// <summary>
	/// Runs the native getter instead of reading the field, so any logic inside that native method
	/// still applies.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded, so this call serves only as an up-front check on the
			// wrapper before the native call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no parameters, so no argument array is passed.
			nint* args = null;
			nint nativeMethodInfoPtr_get_Id_Public_get_String_ = NativeMethodInfoPtr_get_Id_Public_get_String_0;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string reference comes back as a pointer, and any thrown native exception
			// is written into exc instead of propagating.
			nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Id_Public_get_String_, intPtr, (void**)args, out exc);
			// Must run before the result is used, because the result is not meaningful when exc is
			// non-zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string, so later changes to the native field
			// are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and convert sequence as Id, with its own method handle.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint nativeMethodInfoPtr_get_Name_Public_get_String_ = NativeMethodInfoPtr_get_Name_Public_get_String_0;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Name_Public_get_String_, intPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returns a wrapper object rather than a string, so the native pointer needs the null handling
	/// below.
	/// </summary>
	public unsafe Outfit Outfit
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint nativeMethodInfoPtr_get_Outfit_Public_get_Outfit_ = NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Outfit_Public_get_Outfit_, intPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; any other pointer goes through
			// Il2CppObjectPool.Get to obtain an Outfit wrapper for it.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Outfit>(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and convert sequence as Id and Name.
	/// </summary>
	public unsafe string ImageUrl
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint nativeMethodInfoPtr_get_ImageUrl_Public_get_String_ = NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_ImageUrl_Public_get_String_, intPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Allocates a native instance and then runs the native constructor on it, passing the fbs
	/// value as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533069, XrefRangeEnd = 533088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CutsceneSpeaker(Il2Cppfbs.room.story.CutsceneSpeaker fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes value-type arguments as pointers to their raw data, so the
		// one slot holds the address of fbs's unboxed contents rather than a boxed object.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_CutsceneSpeaker_ = NativeMethodInfoPtr__ctor_Public_Void_CutsceneSpeaker_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The target is the object allocated by the chained constructor, which this call
		// initialises from the fbs data.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_CutsceneSpeaker_, intPtr2, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, and is also the allocation step chained by the
	/// other constructor.
	/// </summary>
	public CutsceneSpeaker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member is used, since every member depends on the pointers it
	/// stores.
	/// </summary>
	static CutsceneSpeaker()
	{
		// Finds the native class by assembly, namespace and type name, and stores it where
		// il2cpp_object_new and the lookups below read it.
		Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "CutsceneSpeaker");
		// Initialises the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr);
		// Fields are found by their backing-field names.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Outfit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, "<Outfit>k__BackingField");
		NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, "<ImageUrl>k__BackingField");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// assembly.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, 100663787u);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, 100663788u);
		NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, 100663789u);
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, 100663790u);
		NativeMethodInfoPtr__ctor_Public_Void_CutsceneSpeaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneSpeaker>.NativeClassPtr, 100663791u);
	}

	/// <summary>
	/// Reads and writes the field's storage directly, without calling the native getter.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the runtime-reported offset: with the object
			// at address A and offset 16, the pointer-sized string reference is read from A + 16.
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)field);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector is told about the new reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Computes the field address from the offset in the same way as the Id backing field.
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)field);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Outfit _Outfit_k__BackingField
	{
		get
		{
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outfit_k__BackingField));
			nint intPtr = *(nint*)field;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Outfit>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
			// for the object itself, and the getter above maps a zero pointer back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outfit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			// Same offset-based read as the other string backing fields.
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)field);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
