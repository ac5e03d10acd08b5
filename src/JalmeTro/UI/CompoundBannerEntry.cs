/*
 * Wraps a native IL2CPP value type that pairs one banner entry with an array of further entries,
 * so managed code can read and change it through the runtime. A static constructor resolves the
 * native class, its two backing fields and its methods into pointer fields once; every property or
 * constructor then passes the matching pointer to il2cpp_runtime_invoke, or reads and writes a
 * field at its offset. Calls are made on the unboxed data of the wrapped boxed object. Native
 * exceptions come back through an out pointer and are raised as managed exceptions before any
 * result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public sealed class CompoundBannerEntry : Il2CppSystem.ValueType
{
	/// <summary>
	/// Method and field handles filled in by the static constructor; each stays zero until that
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Banner_Private_set_Void_IDirectoryProviderEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Banner_Public_get_IDirectoryProviderEntry_0;

	private static readonly IntPtr NativeFieldInfoPtr__Banner_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_IDirectoryProviderEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_IDirectoryProviderEntry_0;

	private static readonly IntPtr NativeFieldInfoPtr__Entries_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllEntries_Public_get_Il2CppReferenceArray_1_IDirectoryProviderEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDirectoryProviderEntry_Il2CppReferenceArray_1_IDirectoryProviderEntry_0;

	public unsafe int Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The wrapper holds a boxed object, so it is unboxed to get the struct data an
			// instance method of a value type runs on; no arguments are passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_runtime_invoke returns the int result boxed, so it is unboxed and read as a
			// 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe IDirectoryProviderEntry Banner
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Banner_Public_get_IDirectoryProviderEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr = num;
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// yields a managed wrapper for the native entry.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<IDirectoryProviderEntry>(intPtr) : null;
		}
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The result of this call is discarded; only the unboxed pointer below is passed on.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// One-slot argument array, as the native setter takes a single reference; the value is
			// converted with Il2CppObjectBaseToPtr, so a null value is passed on as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Banner_Private_set_Void_IDirectoryProviderEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
			// The native setter is private, yet this managed setter is public and reaches it
			// through the runtime.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	public unsafe Il2CppReferenceArray<IDirectoryProviderEntry> Entries
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_IDirectoryProviderEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr = num;
			// Same null mapping as Banner: a zero pointer gives null, anything else a pooled array
			// wrapper.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<IDirectoryProviderEntry>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_IDirectoryProviderEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	public unsafe Il2CppReferenceArray<IDirectoryProviderEntry> AllEntries
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742086, XrefRangeEnd = 742092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllEntries_Public_get_Il2CppReferenceArray_1_IDirectoryProviderEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr = num;
			// AllEntries is computed on the native side and has no backing field here, so it is
			// read only through its getter.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<IDirectoryProviderEntry>>(intPtr) : null;
		}
	}

	[CallerCount(47)]
	[CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompoundBannerEntry(IDirectoryProviderEntry banner, Il2CppReferenceArray<IDirectoryProviderEntry> entries)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompoundBannerEntry>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// The argument slots must match the native parameter order: banner first, then entries.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(banner);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(entries);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDirectoryProviderEntry_Il2CppReferenceArray_1_IDirectoryProviderEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CompoundBannerEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance but does not invoke its constructor, so both fields keep their
	/// zeroed state and read back as null.
	/// </summary>
	public CompoundBannerEntry()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompoundBannerEntry>.NativeClassPtr))
	{
	}

	static CompoundBannerEntry()
	{
		// The class pointer must be resolved and the class initialized before any field or method
		// lookup, because every lookup below takes this pointer.
		Il2CppClassPointerStore<CompoundBannerEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CompoundBannerEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundBannerEntry>.NativeClassPtr);
		// Backing fields are found by their compiler-generated names, while methods are found by
		// metadata token.
		NativeFieldInfoPtr__Banner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundBannerEntry>.NativeClassPtr, "<Banner>k__BackingField");
		NativeMethodInfoPtr_set_Banner_Private_set_Void_IDirectoryProviderEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundBannerEntry>.NativeClassPtr, 100675331);
		NativeMethodInfoPtr_get_Banner_Public_get_IDirectoryProviderEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundBannerEntry>.NativeClassPtr, 100675330);
		NativeFieldInfoPtr__Entries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundBannerEntry>.NativeClassPtr, "<Entries>k__BackingField");
		NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_IDirectoryProviderEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundBannerEntry>.NativeClassPtr, 100675333);
		NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_IDirectoryProviderEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundBannerEntry>.NativeClassPtr, 100675332);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundBannerEntry>.NativeClassPtr, 100675329);
		NativeMethodInfoPtr_get_AllEntries_Public_get_Il2CppReferenceArray_1_IDirectoryProviderEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundBannerEntry>.NativeClassPtr, 100675334);
		NativeMethodInfoPtr__ctor_Public_Void_IDirectoryProviderEntry_Il2CppReferenceArray_1_IDirectoryProviderEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundBannerEntry>.NativeClassPtr, 100675335);
	}

	public unsafe IDirectoryProviderEntry _Banner_k__BackingField
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the boxed object,
			// bypassing the native getter; the offset is added to the boxed pointer, not the
			// unboxed one.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Banner_k__BackingField));
			IntPtr intPtr = *ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IDirectoryProviderEntry>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
			// garbage collector is told about the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Banner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<IDirectoryProviderEntry> _Entries_k__BackingField
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entries_k__BackingField));
			IntPtr intPtr = *ptr;
			// Direct field read with the same null mapping as the Entries getter, but no native
			// code runs.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<IDirectoryProviderEntry>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the banner field, applied at the entries field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entries_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
