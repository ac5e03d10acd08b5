/*
 * Wraps a native value type that holds an array of DirectoryEntry items and exposes an integer
 * Type. Setup happens once in the static constructor, which finds the native class, initializes
 * it, and caches a field handle plus method handles for the Entries getter and setter, the Type
 * getter and the one-argument constructor. Calls through those handles pass the unboxed instance
 * data and check the out exception pointer afterwards. A second property reaches the same Entries
 * storage by raw offset, bypassing the native methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI
{
	// Namespace: Highrise.UI
	public sealed class HorizontalDirectoryEntry : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Every read and write here goes through the native accessor methods; use
		/// _Entries_k__BackingField only when those methods should be skipped.
		/// </summary>
		public unsafe Il2CppReferenceArray<DirectoryEntry> Entries
		{
			[CallerCount(113)]
			[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Value-type methods expect a pointer to the data inside the box, so this is
				// unboxed before being passed as the receiver; no arguments are needed, hence
				// null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HorizontalDirectoryEntry.NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_DirectoryEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// Any native exception is rethrown here, before the returned pointer is inspected.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Null when the native getter returns a zero pointer, otherwise the pooled managed
				// wrapper for that native array.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DirectoryEntry>>(intPtr2);
			}
			[CallerCount(67)]
			[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Single argument slot holding the native pointer of value; a null array is passed
				// as a zero pointer.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter returns nothing useful, so only the exception pointer is
				// checked.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HorizontalDirectoryEntry.NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_DirectoryEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe int Type
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Type has only a getter; there is no path here to change it.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HorizontalDirectoryEntry.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result arrives boxed; unboxing gives a pointer to the int, which is
				// dereferenced.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Order matters: the chained pointer constructor allocates the native object, and only
		/// then can the native constructor fill its data with entries.
		/// </summary>
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HorizontalDirectoryEntry(Il2CppReferenceArray<DirectoryEntry> entries) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalDirectoryEntry>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(entries);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HorizontalDirectoryEntry.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_DirectoryEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts a native object that already exists without calling any native constructor.
		/// </summary>
		public HorizontalDirectoryEntry(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance without running its constructor, leaving Entries as
		/// allocated.
		/// </summary>
		public HorizontalDirectoryEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalDirectoryEntry>.NativeClassPtr))
		{
		}

		public unsafe Il2CppReferenceArray<DirectoryEntry> _Entries_k__BackingField
		{
			get
			{
				// Address of the field is the object's address plus an offset looked up from the
				// cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalDirectoryEntry.NativeFieldInfoPtr__Entries_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero stored pointer reads back as null.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DirectoryEntry>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored via il2cpp_gc_wbarrier_set_field so the garbage collector tracks the new
				// array reference; a plain memory write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HorizontalDirectoryEntry.NativeFieldInfoPtr__Entries_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// static field data
		private static readonly IntPtr NativeFieldInfoPtr__Entries_k__BackingField;

		// static method data
		private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_DirectoryEntry_0;

		// static method data
		private static readonly IntPtr NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_DirectoryEntry_0;

		// static method data
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

		// static method data
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_DirectoryEntry_0;

		/// <summary>
		/// Class and handle lookups happen once here; if a lookup returns zero, later calls that
		/// use that handle receive a zero pointer.
		/// </summary>
		static HorizontalDirectoryEntry()
		{
			Il2CppClassPointerStore<HorizontalDirectoryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "HorizontalDirectoryEntry");
			// The native class initializer runs before any field or method handle is resolved from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalDirectoryEntry>.NativeClassPtr);
			HorizontalDirectoryEntry.NativeFieldInfoPtr__Entries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalDirectoryEntry>.NativeClassPtr, "<Entries>k__BackingField");
			HorizontalDirectoryEntry.NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalDirectoryEntry>.NativeClassPtr, 100675304U);
			HorizontalDirectoryEntry.NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalDirectoryEntry>.NativeClassPtr, 100675305U);
			HorizontalDirectoryEntry.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalDirectoryEntry>.NativeClassPtr, 100675306U);
			HorizontalDirectoryEntry.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalDirectoryEntry>.NativeClassPtr, 100675307U);
		}
	}
}
