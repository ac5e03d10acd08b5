/*
 * Wraps a native banner object that lives in the IL2CPP runtime and exposes its data to managed
 * code. The static constructor resolves the native class, its backing-field descriptors and its
 * method descriptors once, and every later member uses those cached pointers. The public
 * properties call the runtime's own getters and setters through il2cpp_runtime_invoke and turn any
 * native exception into a managed throw, while the _k__BackingField properties skip those methods
 * and read or write memory at the object's address plus a field offset. The nested class wraps a
 * small native helper object that holds an fbs value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Managed view of one native banner object, reached through the pointer held by the
/// Il2CppSystem.Object base; it holds no banner data of its own.
/// </summary>
public class DirectoryBanner : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a nested native helper type whose only exposed state is the fbs value field; it
	/// is looked up by name inside the outer class.
	/// </summary>
	[ObfuscatedName("Highrise.DirectoryBanner+<>c__DisplayClass36_0")]
	public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptor for fbs, resolved in the static constructor; its offset from the object
		/// start is read at each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_fbs;

		/// <summary>
		/// Descriptor of the native parameterless constructor, used by the public constructor below
		/// to initialise a freshly allocated object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_DirectoryBannerEntry_Int32_0;

		/// <summary>
		/// Read-only access to the fbs field of the helper object, returned as a managed wrapper
		/// around a boxed struct.
		/// </summary>
		public unsafe Il2Cppfbs.room.directory.DirectoryBanner fbs
		{
			get
			{
				// The field's address is the object's native address plus the runtime-reported
				// offset; Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native
				// pointer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs);
				// The struct's bytes sit inline in the helper object, so they are boxed with the
				// struct's own class pointer to give the wrapper a native object it can refer to.
				return new Il2Cppfbs.room.directory.DirectoryBanner(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectoryBanner>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Runs once before first use and must fill the class pointer first, because the field and
		/// method lookups below all take it as input.
		/// </summary>
		static __c__DisplayClass36_0()
		{
			// The nested type is found under the outer class pointer, so this relies on the outer
			// class having been resolved by DirectoryBanner's static constructor.
			Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, "<>c__DisplayClass36_0");
			// Runs the native type's static initialisation so the type is ready before its members
			// are looked up or an instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "fbs");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the loaded native assembly exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100665224);
			NativeMethodInfoPtr___ctor_b__0_Internal_DirectoryBannerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100665225);
		}

		/// <summary>
		/// Creates a new native helper object: the chained constructor allocates it and wraps the
		/// pointer, then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass36_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			nint exc = default(nint);
			// Null argument array because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exception pointer into a managed exception, so a failed native
			// constructor surfaces here instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used by the
		/// allocating constructor and by the runtime when handing out existing instances.
		/// </summary>
		public __c__DisplayClass36_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field descriptors for the compiler-generated backing fields of each auto-property, looked up
	/// by their exact generated names in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BackgroundUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__URI_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Subtitle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StartDate_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EndDate_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Entries_k__BackingField;

	/// <summary>
	/// Method descriptors for the native property accessors and constructors, resolved by token in
	/// the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_DirectoryBannerType_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Private_set_Void_DirectoryBannerType_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_BackgroundUrl_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_URI_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_URI_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Subtitle_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StartDate_Public_get_Nullable_1_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_set_StartDate_Private_set_Void_Nullable_1_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_EndDate_Public_get_Nullable_1_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_set_EndDate_Private_set_Void_Nullable_1_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerCount_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_DirectoryBannerEntry_0;

	private static readonly nint NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_DirectoryBannerEntry_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DirectoryBanner_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DirectoryBannerType_String_String_String_String_Nullable_1_DateTime_Nullable_1_DateTime_Int32_Il2CppReferenceArray_1_DirectoryBannerEntry_0;

	/// <summary>
	/// Banner type, read by calling the native getter rather than by reading the backing field
	/// directly.
	/// </summary>
	public unsafe Il2Cppfbs.room.directory.DirectoryBannerType Type
	{
		[CallerCount(0)]
		get
		{
			// Throws early if the wrapper has no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Null argument array: the getter takes no parameters, only the target object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_DirectoryBannerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For value-type results il2cpp_runtime_invoke returns a boxed object, so the box is
			// unboxed to reach the raw enum data, which is then read in place.
			return *(Il2Cppfbs.room.directory.DirectoryBannerType*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Background URL string, read and written through the native accessor methods.
	/// </summary>
	public unsafe string BackgroundUrl
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a native string pointer, which is converted into a managed string
			// here.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a native string object before the call.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// il2cpp_runtime_invoke takes an array of argument pointers; pointing at the local
			// makes a one-element array whose entry is the native string pointer.
			void** a = (void**)(&intPtr);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), a, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// URI string, following the same invoke-and-convert pattern as BackgroundUrl.
	/// </summary>
	public unsafe string URI
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_URI_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Setter: the managed string is converted to a native string and passed as the single
		// argument to the native setter.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			void** a = (void**)(&intPtr);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_URI_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), a, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Title string, read and written through the native accessor methods.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Same argument packing as the other string setters: one pointer to the native string.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			void** a = (void**)(&intPtr);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), a, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Subtitle string, read and written through the native accessor methods.
	/// </summary>
	public unsafe string Subtitle
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			void** a = (void**)(&intPtr);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), a, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Optional start date, returned as a wrapper around the boxed nullable struct that the native
	/// getter returns.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> StartDate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartDate_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is already a boxed Nullable<DateTime>, so it is wrapped directly with no
			// unboxing.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(ptr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type arguments are passed as a pointer to their raw data, so the wrapper's
			// native box is unboxed to get that address; a wrapper holding no pointer makes this
			// throw.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			void** a = (void**)(&intPtr);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartDate_Private_set_Void_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), a, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Optional end date, handled exactly like StartDate through its own native getter and setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> EndDate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndDate_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(ptr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in StartDate's setter, the unboxed data address is what the native setter
			// receives as its argument.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			void** a = (void**)(&intPtr);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndDate_Private_set_Void_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), a, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Player count, read through the native getter and exposed read-only here.
	/// </summary>
	public unsafe int PlayerCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 53248, RefRangeEnd = 53251, XrefRangeStart = 53248, XrefRangeEnd = 53251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed, so it is unboxed and read in place as with Type.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Array of banner entries, read and written through the native accessors.
	/// </summary>
	public unsafe Il2CppReferenceArray<DirectoryBannerEntry> Entries
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_DirectoryBannerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer means the native array is null and maps to null; any other pointer is
			// turned into a managed array wrapper through the object pool.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DirectoryBannerEntry>>(num2) : null;
		}
		// Setter for the entries array; a null array is passed on as a zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the plain conversion rather than the NotNull one, so passing null sets the
			// native array to null instead of throwing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			void** a = (void**)(&intPtr);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_DirectoryBannerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), a, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct access to the storage behind Type, skipping the native getter and setter.
	/// </summary>
	public unsafe Il2Cppfbs.room.directory.DirectoryBannerType _Type_k__BackingField
	{
		get
		{
			// The enum is stored inline in the object, so it is read straight from the object
			// address plus the field offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			return *(Il2Cppfbs.room.directory.DirectoryBannerType*)(void*)num;
		}
		set
		{
			// Plain memory write: the field holds no object reference, so no GC write barrier is
			// needed.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			*(Il2Cppfbs.room.directory.DirectoryBannerType*)(void*)num = value;
		}
	}

	/// <summary>
	/// Direct access to the string reference stored behind BackgroundUrl.
	/// </summary>
	public unsafe string _BackgroundUrl_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundUrl_k__BackingField);
			// The field holds a pointer to a native string; that pointer is read and converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference; a raw pointer write here could leave the collector unaware
			// of the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the string behind URI, using the same read and write-barrier pattern as
	/// _BackgroundUrl_k__BackingField.
	/// </summary>
	public unsafe string _URI_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__URI_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the converted native string, needed for the same reason as
			// the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__URI_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the string behind Title.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the string behind Subtitle.
	/// </summary>
	public unsafe string _Subtitle_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only direct access to the nullable start date stored inline in the object.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _StartDate_k__BackingField
	{
		get
		{
			// The address of the inline struct, not a pointer read from it: the Nullable<DateTime>
			// bytes live inside the object itself.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartDate_k__BackingField);
			// Boxes the inline bytes with the Nullable<DateTime> class pointer so they can be
			// wrapped as a managed Il2CppSystem object.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Read-only direct access to the nullable end date, built the same way as
	/// _StartDate_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _EndDate_k__BackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndDate_k__BackingField);
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct access to the int stored behind PlayerCount.
	/// </summary>
	public unsafe int _PlayerCount_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCount_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			// Plain int write at the field address; no write barrier because no reference is
			// stored.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCount_k__BackingField);
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Direct access to the entries array reference behind Entries.
	/// </summary>
	public unsafe Il2CppReferenceArray<DirectoryBannerEntry> _Entries_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entries_k__BackingField);
			// Reads the array pointer stored in the field.
			nint num2 = *(IntPtr*)(void*)num;
			// Zero becomes null; otherwise the pointer is wrapped through the object pool.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DirectoryBannerEntry>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer with a write barrier; a null array stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entries_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves everything the wrapper needs, in order: class pointer, class initialisation, field
	/// descriptors, then method descriptors; every member of this class depends on it.
	/// </summary>
	static DirectoryBanner()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup in this
		// constructor takes this pointer.
		Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DirectoryBanner");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr);
		// Backing fields are looked up by their exact compiler-generated names, angle brackets
		// included.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__BackgroundUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, "<BackgroundUrl>k__BackingField");
		NativeFieldInfoPtr__URI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, "<URI>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Subtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, "<Subtitle>k__BackingField");
		NativeFieldInfoPtr__StartDate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, "<StartDate>k__BackingField");
		NativeFieldInfoPtr__EndDate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, "<EndDate>k__BackingField");
		NativeFieldInfoPtr__PlayerCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, "<PlayerCount>k__BackingField");
		NativeFieldInfoPtr__Entries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, "<Entries>k__BackingField");
		// Accessor methods are found by metadata token; each property above uses the descriptor
		// whose name matches its accessor.
		NativeMethodInfoPtr_get_Type_Public_get_DirectoryBannerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665204);
		NativeMethodInfoPtr_set_Type_Private_set_Void_DirectoryBannerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665205);
		NativeMethodInfoPtr_get_BackgroundUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665206);
		NativeMethodInfoPtr_set_BackgroundUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665207);
		NativeMethodInfoPtr_get_URI_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665208);
		NativeMethodInfoPtr_set_URI_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665209);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665210);
		NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665211);
		NativeMethodInfoPtr_get_Subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665212);
		NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665213);
		NativeMethodInfoPtr_get_StartDate_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665214);
		NativeMethodInfoPtr_set_StartDate_Private_set_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665215);
		NativeMethodInfoPtr_get_EndDate_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665216);
		NativeMethodInfoPtr_set_EndDate_Private_set_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665217);
		NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665218);
		NativeMethodInfoPtr_set_PlayerCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665219);
		NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_DirectoryBannerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665220);
		NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_DirectoryBannerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665221);
		NativeMethodInfoPtr__ctor_Public_Void_DirectoryBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665222);
		NativeMethodInfoPtr__ctor_Public_Void_DirectoryBannerType_String_String_String_String_Nullable_1_DateTime_Nullable_1_DateTime_Int32_Il2CppReferenceArray_1_DirectoryBannerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr, 100665223);
	}

	/// <summary>
	/// Builds a new native banner from an fbs struct: the chained constructor allocates the object,
	/// then the native one-argument constructor fills it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127875, RefRangeEnd = 127876, XrefRangeStart = 127818, XrefRangeEnd = 127875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectoryBanner(Il2Cppfbs.room.directory.DirectoryBanner fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr))
	{
		// fbs is a value type, so its wrapper's box is unboxed and the raw data address is passed;
		// a wrapper holding no native object makes this throw.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		void** param = (void**)(&intPtr);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DirectoryBanner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// Turns a native constructor failure into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native banner object without running any native constructor.
	/// </summary>
	public DirectoryBanner(nint pointer)
		: base(pointer)
	{
	}
}
