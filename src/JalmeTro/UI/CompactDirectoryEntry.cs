/*
 * Wraps a native value type so managed code can read and replace its array of DirectoryEntry items
 * and read an integer Type. The static constructor resolves the native class, runs its class
 * initializer and caches one field handle and four method handles, which the other members use.
 * The Entries accessors, Type and the array constructor hand the unboxed instance data to
 * il2cpp_runtime_invoke and then turn any reported native exception into a managed one. The
 * backing-field property skips the native methods and reads or writes the field memory at its
 * runtime offset.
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
	public sealed class CompactDirectoryEntry : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs the native getter and setter methods, so any logic inside them applies;
		/// _Entries_k__BackingField below touches the same storage directly.
		/// </summary>
		public unsafe Il2CppReferenceArray<DirectoryEntry> Entries
		{
			[CallerCount(113)]
			[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The receiver is the unboxed pointer to the value-type data rather than the boxed
				// object, because value-type instance methods take their data pointer as the
				// instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompactDirectoryEntry.NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_DirectoryEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// Turns a native exception reported through the out pointer into a managed one
				// before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero native pointer becomes null; otherwise the object pool supplies the
				// managed wrapper for that array.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DirectoryEntry>>(intPtr2);
			}
			[CallerCount(67)]
			[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument buffer on the stack holds the native pointer of the new
				// array, which is zero when value is null.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CompactDirectoryEntry.NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_DirectoryEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe int Type
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 76436, RefRangeEnd = 76441, XrefRangeStart = 76436, XrefRangeEnd = 76441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompactDirectoryEntry.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call hands back the int boxed, so the result is unboxed and its first
				// four bytes are read as the value.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor first, then runs the
		/// native constructor on its unboxed data with entries as the only argument.
		/// </summary>
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CompactDirectoryEntry(Il2CppReferenceArray<DirectoryEntry> entries) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompactDirectoryEntry>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(entries);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompactDirectoryEntry.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_DirectoryEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object as is, with no native constructor call.
		/// </summary>
		public CompactDirectoryEntry(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object but runs no native constructor, so Entries is not set by this
		/// path.
		/// </summary>
		public CompactDirectoryEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompactDirectoryEntry>.NativeClassPtr))
		{
		}

		public unsafe Il2CppReferenceArray<DirectoryEntry> _Entries_k__BackingField
		{
			get
			{
				// The field offset is looked up from the cached field handle on every access and
				// added to the object's address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompactDirectoryEntry.NativeFieldInfoPtr__Entries_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DirectoryEntry>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage-collector write barrier rather than a plain pointer
				// store, so the collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompactDirectoryEntry.NativeFieldInfoPtr__Entries_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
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
		/// Must complete before any other member runs: the constructors allocate from the class
		/// pointer stored here and every accessor invokes the handles cached here.
		/// </summary>
		static CompactDirectoryEntry()
		{
			Il2CppClassPointerStore<CompactDirectoryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CompactDirectoryEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompactDirectoryEntry>.NativeClassPtr);
			CompactDirectoryEntry.NativeFieldInfoPtr__Entries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompactDirectoryEntry>.NativeClassPtr, "<Entries>k__BackingField");
			CompactDirectoryEntry.NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactDirectoryEntry>.NativeClassPtr, 100675300U);
			CompactDirectoryEntry.NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactDirectoryEntry>.NativeClassPtr, 100675301U);
			CompactDirectoryEntry.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactDirectoryEntry>.NativeClassPtr, 100675302U);
			CompactDirectoryEntry.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactDirectoryEntry>.NativeClassPtr, 100675303U);
		}
	}
}
