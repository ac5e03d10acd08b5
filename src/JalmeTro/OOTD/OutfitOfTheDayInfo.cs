/*
 * Wraps a native IL2CPP object that holds outfit data so managed code can read its strings, string
 * arrays and clothing-type array. The static constructor runs before any member is used and
 * resolves the native class, each field and each method handle into static pointers that every
 * accessor relies on. There are two ways in: the backing-field properties read and write raw field
 * memory at the offset the runtime reports, while the public read-only properties call the native
 * getter through il2cpp_runtime_invoke and convert what it returns. An instance either wraps an
 * existing native pointer or allocates a new native object and runs its native constructor with a
 * GetOOTDInfoResponse value. A nested class wraps a native helper object that keeps such a
 * response in its fbs field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.clothing;
using Il2Cppfbs.networking.socket.events.ootd;

namespace JalmeTro.OOTD;

/// <summary>
/// The managed object holds only a pointer to the native instance; every property reads native
/// memory or calls native code on each access, so values are never cached on the managed side.
/// </summary>
public class OutfitOfTheDayInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native string field directly, skipping the native Hashtag getter and
	/// any logic it may contain.
	/// </summary>
	public unsafe string _Hashtag_k__BackingField
	{
		get
		{
			// Field address = native object address + the field's offset; for example, with the
			// object at address A and a reported offset of 24, the string reference is read from
			// A+24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__Hashtag_k__BackingField);
			// The field holds a pointer to a native string, which is converted into a new managed
			// string; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, then stored through the GC
			// write barrier so the collector sees the new reference; a plain pointer store would
			// skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__Hashtag_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as the string fields, but the field holds an array
	/// reference, which is wrapped instead of converted.
	/// </summary>
	public unsafe Il2CppStringArray _ItemIds_k__BackingField
	{
		get
		{
			// Dereferences the field slot to get the array's native address, not the address of
			// the slot itself.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__ItemIds_k__BackingField));
			// A zero reference means the native field is unset; returning null here avoids asking
			// the pool to wrap a null pointer.
			if (intPtr != IntPtr.Zero)
			{
				// The object pool returns a managed wrapper for this native array, so changes made
				// through the wrapper act on the native array and not on a copy.
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used for the value (not the NotNull form), so assigning
			// null stores a zero reference and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__ItemIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the ItemIds backing field, pointed at the EmoteIds field
	/// slot.
	/// </summary>
	public unsafe Il2CppStringArray _EmoteIds_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__EmoteIds_k__BackingField));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__EmoteIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other array backing fields, pointed at the ForcedItemIds field slot.
	/// </summary>
	public unsafe Il2CppStringArray _ForcedItemIds_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__ForcedItemIds_k__BackingField));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__ForcedItemIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other array backing fields, pointed at the ForcedEmoteIds field slot.
	/// </summary>
	public unsafe Il2CppStringArray _ForcedEmoteIds_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__ForcedEmoteIds_k__BackingField));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__ForcedEmoteIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The elements are ClothingType values stored inline in the native array, so the wrapper is a
	/// struct array rather than an array of object references.
	/// </summary>
	public unsafe Il2CppStructArray<ClothingType> _InheritedTypes_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__InheritedTypes_k__BackingField));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<ClothingType>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__InheritedTypes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other string-array backing fields, pointed at the StarterIds field slot.
	/// </summary>
	public unsafe Il2CppStringArray _StarterIds_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__StarterIds_k__BackingField));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__StarterIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string conversion as the Hashtag backing field; a set allocates a fresh native string
	/// each time.
	/// </summary>
	public unsafe string _VersionHash_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__VersionHash_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__VersionHash_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read and write pattern, pointed at the Title field slot.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__Title_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__Title_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read and write pattern, pointed at the BannerUrl field slot.
	/// </summary>
	public unsafe string _BannerUrl_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__BannerUrl_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__BannerUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read and write pattern, pointed at the Caption field slot.
	/// </summary>
	public unsafe string _Caption_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__Caption_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.NativeFieldInfoPtr__Caption_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native field handles, one per backing field, filled once by the static constructor; the
	/// accessors turn them into byte offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Hashtag_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EmoteIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ForcedItemIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ForcedEmoteIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InheritedTypes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StarterIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VersionHash_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BannerUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Caption_k__BackingField;

	/// <summary>
	/// Native method handles for the getters and the constructor, looked up by metadata token in
	/// the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Hashtag_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemIds_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmoteIds_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForcedItemIds_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForcedEmoteIds_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InheritedTypes_Public_get_Il2CppStructArray_1_ClothingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StarterIds_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VersionHash_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Caption_Public_get_String_0;

	/// <summary>
	/// Handle of the native constructor that takes a GetOOTDInfoResponse; only the constructor that
	/// takes a response uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetOOTDInfoResponse_0;
	/// <summary>
	/// Wraps a native object that already exists at this pointer; no native constructor runs and no
	/// fields are changed.
	/// </summary>
	public OutfitOfTheDayInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any field offset or method handle is used; C# runs it before the first
	/// access to the type, so every accessor sees filled pointers.
	/// </summary>
	static OutfitOfTheDayInfo()
	{
		// Resolves the native class by assembly file, namespace and class name and stores it where
		// the interop layer finds the class for this wrapper type.
		Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.OOTD", "OutfitOfTheDayInfo");
		// Runs the native class initializer so that native static state is ready before any getter
		// or constructor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr);
		// Fields are looked up by their native names exactly as spelled in the string; a mismatch
		// would leave a handle the accessors cannot use.
		OutfitOfTheDayInfo.NativeFieldInfoPtr__Hashtag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, "<Hashtag>k__BackingField");
		OutfitOfTheDayInfo.NativeFieldInfoPtr__ItemIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, "<ItemIds>k__BackingField");
		OutfitOfTheDayInfo.NativeFieldInfoPtr__EmoteIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, "<EmoteIds>k__BackingField");
		OutfitOfTheDayInfo.NativeFieldInfoPtr__ForcedItemIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, "<ForcedItemIds>k__BackingField");
		OutfitOfTheDayInfo.NativeFieldInfoPtr__ForcedEmoteIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, "<ForcedEmoteIds>k__BackingField");
		OutfitOfTheDayInfo.NativeFieldInfoPtr__InheritedTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, "<InheritedTypes>k__BackingField");
		OutfitOfTheDayInfo.NativeFieldInfoPtr__StarterIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, "<StarterIds>k__BackingField");
		OutfitOfTheDayInfo.NativeFieldInfoPtr__VersionHash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, "<VersionHash>k__BackingField");
		OutfitOfTheDayInfo.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, "<Title>k__BackingField");
		OutfitOfTheDayInfo.NativeFieldInfoPtr__BannerUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, "<BannerUrl>k__BackingField");
		OutfitOfTheDayInfo.NativeFieldInfoPtr__Caption_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, "<Caption>k__BackingField");
		// Each getter is found by its metadata token instead of by name; the tokens must match the
		// loaded native assembly.
		OutfitOfTheDayInfo.NativeMethodInfoPtr_get_Hashtag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, 100676466);
		OutfitOfTheDayInfo.NativeMethodInfoPtr_get_ItemIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, 100676467);
		OutfitOfTheDayInfo.NativeMethodInfoPtr_get_EmoteIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, 100676468);
		OutfitOfTheDayInfo.NativeMethodInfoPtr_get_ForcedItemIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, 100676469);
		OutfitOfTheDayInfo.NativeMethodInfoPtr_get_ForcedEmoteIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, 100676470);
		OutfitOfTheDayInfo.NativeMethodInfoPtr_get_InheritedTypes_Public_get_Il2CppStructArray_1_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, 100676471);
		OutfitOfTheDayInfo.NativeMethodInfoPtr_get_StarterIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, 100676472);
		OutfitOfTheDayInfo.NativeMethodInfoPtr_get_VersionHash_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, 100676473);
		OutfitOfTheDayInfo.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, 100676474);
		OutfitOfTheDayInfo.NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, 100676475);
		OutfitOfTheDayInfo.NativeMethodInfoPtr_get_Caption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, 100676476);
		// The constructor handle is resolved last, but C# order guarantees it is set before any
		// instance can be built through the response constructor.
		OutfitOfTheDayInfo.NativeMethodInfoPtr__ctor_Public_Void_GetOOTDInfoResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, 100676477);
	}

	/// <summary>
	/// Calls the native getter rather than reading the field, so any logic inside that getter runs;
	/// the backing-field property above reads the stored value directly.
	/// </summary>
	public unsafe string Hashtag
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native getter on this instance with a null argument array, since the
			// getter takes no parameters; a native exception comes back through the out pointer
			// rather than being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDayInfo.NativeMethodInfoPtr_get_Hashtag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero exception pointer into a managed exception, so a failing native
			// getter surfaces here and the return value is not used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string; a zero result gives null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the item id array, wrapped through the object pool just like the
	/// backing-field read.
	/// </summary>
	public unsafe Il2CppStringArray ItemIds
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDayInfo.NativeMethodInfoPtr_get_ItemIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStringArray result;
			// A zero return means the native getter returned null, which is passed on as null
			// instead of being wrapped.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke, exception check and null handling as ItemIds, using the EmoteIds getter handle.
	/// </summary>
	public unsafe Il2CppStringArray EmoteIds
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDayInfo.NativeMethodInfoPtr_get_EmoteIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStringArray result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke, exception check and null handling as ItemIds, using the ForcedItemIds getter
	/// handle.
	/// </summary>
	public unsafe Il2CppStringArray ForcedItemIds
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDayInfo.NativeMethodInfoPtr_get_ForcedItemIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStringArray result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke, exception check and null handling as ItemIds, using the ForcedEmoteIds getter
	/// handle.
	/// </summary>
	public unsafe Il2CppStringArray ForcedEmoteIds
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDayInfo.NativeMethodInfoPtr_get_ForcedEmoteIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStringArray result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native getter and wraps the result as a struct array of ClothingType; a zero
	/// result gives null.
	/// </summary>
	public unsafe Il2CppStructArray<ClothingType> InheritedTypes
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDayInfo.NativeMethodInfoPtr_get_InheritedTypes_Public_get_Il2CppStructArray_1_ClothingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<ClothingType> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<ClothingType>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke, exception check and null handling as ItemIds, using the StarterIds getter
	/// handle.
	/// </summary>
	public unsafe Il2CppStringArray StarterIds
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDayInfo.NativeMethodInfoPtr_get_StarterIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStringArray result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the version hash string, converted the same way as Hashtag.
	/// </summary>
	public unsafe string VersionHash
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDayInfo.NativeMethodInfoPtr_get_VersionHash_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the title string, converted the same way as Hashtag.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDayInfo.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the banner URL string, converted the same way as Hashtag.
	/// </summary>
	public unsafe string BannerUrl
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDayInfo.NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the caption string, converted the same way as Hashtag.
	/// </summary>
	public unsafe string Caption
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDayInfo.NativeMethodInfoPtr_get_Caption_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor first, then runs the native
	/// constructor on it with the response; if fbs is null the call below throws after the object
	/// is already allocated.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242026, RefRangeEnd = 242027, XrefRangeStart = 241931, XrefRangeEnd = 242026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutfitOfTheDayInfo(GetOOTDInfoResponse fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Argument array for il2cpp_runtime_invoke with one slot, one per native constructor
		// parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// The response is a value type, so the slot holds a pointer to its unboxed data rather
		// than a pointer to the boxed object.
		IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDayInfo.NativeMethodInfoPtr__ctor_Public_Void_GetOOTDInfoResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native constructor exception becomes a managed exception here, leaving the native
		// object allocated but possibly half-initialized.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Maps this wrapper to the native nested type named in the attribute.
	/// </summary>
	[ObfuscatedName("Highrise.OOTD.OutfitOfTheDayInfo+<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only view of the response value stored inline in the native helper object.
		/// </summary>
		public GetOOTDInfoResponse fbs
		{
			get
			{
				// The field holds the struct itself, not a reference, so the address is used
				// directly and nothing is dereferenced.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDayInfo.__c__DisplayClass33_0.NativeFieldInfoPtr_fbs);
				// Boxes the struct found at that address into a native object of the response
				// class and wraps it, because the response wrapper works with a boxed object.
				return new GetOOTDInfoResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetOOTDInfoResponse>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle of the inline response field, resolved in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		/// <summary>
		/// Handle of the helper's parameterless native constructor, used by the parameterless
		/// managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the helper's other native methods; the five String,Int32 methods and the
		/// ClothingType,Int32 method are resolved here, but no wrapper in this class invokes them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_Internal_ClothingType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_Internal_String_Int32_0;
		/// <summary>
		/// Allocates a new native helper object, then runs its parameterless native constructor;
		/// its response field is whatever that constructor leaves there.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitOfTheDayInfo.__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDayInfo.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native helper object without running any native code.
		/// </summary>
		public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Depends on the outer class pointer, so reading it first runs the outer static
		/// constructor.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			// The nested native class is found inside the outer native class by its nested name
			// rather than by assembly and namespace.
			Il2CppClassPointerStore<OutfitOfTheDayInfo.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutfitOfTheDayInfo>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitOfTheDayInfo.__c__DisplayClass33_0>.NativeClassPtr);
			// Resolves the inline response field that the fbs property reads through its offset.
			OutfitOfTheDayInfo.__c__DisplayClass33_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitOfTheDayInfo.__c__DisplayClass33_0>.NativeClassPtr, "fbs");
			// The helper's methods are found by metadata token, and these tokens follow on from
			// the outer class's token range.
			OutfitOfTheDayInfo.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo.__c__DisplayClass33_0>.NativeClassPtr, 100676478);
			OutfitOfTheDayInfo.__c__DisplayClass33_0.NativeMethodInfoPtr___ctor_b__0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo.__c__DisplayClass33_0>.NativeClassPtr, 100676479);
			OutfitOfTheDayInfo.__c__DisplayClass33_0.NativeMethodInfoPtr___ctor_b__1_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo.__c__DisplayClass33_0>.NativeClassPtr, 100676480);
			OutfitOfTheDayInfo.__c__DisplayClass33_0.NativeMethodInfoPtr___ctor_b__2_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo.__c__DisplayClass33_0>.NativeClassPtr, 100676481);
			OutfitOfTheDayInfo.__c__DisplayClass33_0.NativeMethodInfoPtr___ctor_b__3_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo.__c__DisplayClass33_0>.NativeClassPtr, 100676482);
			OutfitOfTheDayInfo.__c__DisplayClass33_0.NativeMethodInfoPtr___ctor_b__4_Internal_ClothingType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo.__c__DisplayClass33_0>.NativeClassPtr, 100676483);
			OutfitOfTheDayInfo.__c__DisplayClass33_0.NativeMethodInfoPtr___ctor_b__5_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDayInfo.__c__DisplayClass33_0>.NativeClassPtr, 100676484);
		}
	}
}
