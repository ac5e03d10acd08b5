/*
 * Wraps a native boxed value type so managed code can read and set its section, filter string and
 * language array. The static constructor resolves the native class, field and method handles once,
 * and every member below depends on them. The properties pass each access through
 * il2cpp_runtime_invoke to the native getters and setters, then rethrow any native exception as a
 * managed one. The underscore-named properties skip those methods and read or write the fields'
 * memory directly. Object results come back as pooled wrappers, or null when the native pointer is
 * zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public sealed class DirectorySectionHeaderEntry : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles filled in by the static constructor; the backing-field accessors ask the
	/// runtime for each handle's byte offset on every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Section_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SelectedFilter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SelectedLanguages_k__BackingField;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; each property accessor
	/// and the three-argument constructor hands one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Section_Public_get_DirectorySection_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Section_Private_set_Void_DirectorySection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedFilter_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedFilter_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedLanguages_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedLanguages_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectorySection_String_Il2CppStringArray_0;

	public unsafe int Type
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 130395, RefRangeEnd = 130396, XrefRangeStart = 130395, XrefRangeEnd = 130396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The wrapped object is a boxed value, so unbox yields a pointer to the struct data,
			// which native instance methods take as their receiver; the null argument array means
			// the getter takes no parameters.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so the result is unboxed and its four bytes read
			// directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe DirectorySection Section
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Section_Public_get_DirectorySection_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// A zero native result becomes null; any other pointer is turned into a
			// DirectorySection wrapper by the object pool.
			return (val != IntPtr.Zero) ? ((DirectorySection)Il2CppObjectPool.Get<DirectorySection>(intPtr)) : null;
		}
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack; the slot holds the native pointer for the new
			// value, not the managed wrapper.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Section_Private_set_Void_DirectorySection_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string SelectedFilter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedFilter_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds a new managed string from the native one on each read, so two reads give
			// equal but separate string objects.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedFilter_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppStringArray SelectedLanguages
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedLanguages_Public_get_Il2CppStringArray_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// Same mapping as the Section getter: zero gives null, and any other pointer is
			// wrapped through the pool as an Il2CppStringArray.
			return (val != IntPtr.Zero) ? ((Il2CppStringArray)Il2CppObjectPool.Get<Il2CppStringArray>(intPtr)) : null;
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedLanguages_Private_set_Void_Il2CppStringArray_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// three-argument constructor on its unboxed data, so the fields are set by native code rather
	/// than managed code.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 109228, RefRangeEnd = 109255, XrefRangeStart = 109228, XrefRangeEnd = 109255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectorySectionHeaderEntry(DirectorySection section, string selectedFilter, Il2CppStringArray selectedLanguages)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The slot order must match the native constructor's parameter order: section, then
		// filter, then languages; swapping slots would pass pointers of the wrong type.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(section);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(selectedFilter);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(selectedLanguages);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DirectorySection_String_Il2CppStringArray_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native code.
	/// </summary>
	public DirectorySectionHeaderEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object but runs no native constructor, so the fields keep whatever state
	/// il2cpp_object_new leaves them in.
	/// </summary>
	public DirectorySectionHeaderEntry()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr))
	{
	}

	/// <summary>
	/// The backing-field accessors bypass the native getter and setter and work on the field's
	/// memory, found at the object pointer plus the offset the runtime reports for the field
	/// handle.
	/// </summary>
	public unsafe DirectorySection _Section_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Section_k__BackingField));
			// The field holds a native reference; it is read as a raw pointer and mapped to null
			// or a pooled wrapper, as the Section getter does.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? ((DirectorySection)Il2CppObjectPool.Get<DirectorySection>(intPtr2)) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier instead of a raw pointer
			// write, so the collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Section_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _SelectedFilter_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedFilter_k__BackingField));
			// Reads the raw native string pointer at the field offset and converts it into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a native string, and that pointer is stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedFilter_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray _SelectedLanguages_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedLanguages_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? ((Il2CppStringArray)Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2)) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer through the write barrier, as the other
			// reference-field setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedLanguages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static DirectorySectionHeaderEntry()
	{
		Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DirectorySectionHeaderEntry");
		// Runs the native class's static initialization before any handle lookup or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr);
		NativeFieldInfoPtr__Section_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr, "<Section>k__BackingField");
		NativeFieldInfoPtr__SelectedFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr, "<SelectedFilter>k__BackingField");
		NativeFieldInfoPtr__SelectedLanguages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr, "<SelectedLanguages>k__BackingField");
		// Methods are looked up by metadata token rather than by name; these handles are used
		// unchanged by every later call.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr, 100675308);
		NativeMethodInfoPtr_get_Section_Public_get_DirectorySection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr, 100675309);
		NativeMethodInfoPtr_set_Section_Private_set_Void_DirectorySection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr, 100675310);
		NativeMethodInfoPtr_get_SelectedFilter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr, 100675311);
		NativeMethodInfoPtr_set_SelectedFilter_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr, 100675312);
		NativeMethodInfoPtr_get_SelectedLanguages_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr, 100675313);
		NativeMethodInfoPtr_set_SelectedLanguages_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr, 100675314);
		NativeMethodInfoPtr__ctor_Public_Void_DirectorySection_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionHeaderEntry>.NativeClassPtr, 100675315);
	}
}
