/*
 * Exposes a native label holding two strings, a set id and a set name. Each string can be read
 * through its native getter, which returns a native string that is converted to a managed one.
 * Each can also be read or written directly in its backing field at the field's offset in the
 * object. Writes convert the managed string to a native string and store it through the GC write
 * barrier. The constructor passes both strings to the native constructor in parameter order.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;
public partial class ItemInfoTextLabel
{
	public unsafe class PartOfSet : ItemInfoTextLabel
	{
		/// <summary>
		/// Field handles for the two string backing fields. The static constructor resolves both by
		/// name.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr__SetId_k__BackingField;
		
		private static IntPtr NativeFieldInfoPtr__SetName_k__BackingField;
		
		private static IntPtr NativeMethodInfoPtr_get_SetId_Public_get_String_0;
		public unsafe string SetId
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.PartOfSet.NativeMethodInfoPtr_get_SetId_Public_get_String_0, ptr, null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// Converts the native string pointer returned by the getter into a managed string.
				return IL2CPP.Il2CppStringToManaged(ptr3);
			}
		}

		public string _SetId_k__BackingField
		{
			get
			{
				// The field holds a pointer to a native string. The code computes the field's
				// address, reads that pointer and converts it.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoTextLabel.PartOfSet.NativeFieldInfoPtr__SetId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference. A plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoTextLabel.PartOfSet.NativeFieldInfoPtr__SetId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		private static IntPtr NativeMethodInfoPtr_get_SetName_Public_get_String_0;
		public unsafe string SetName
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.PartOfSet.NativeMethodInfoPtr_get_SetName_Public_get_String_0, ptr, null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return IL2CPP.Il2CppStringToManaged(ptr3);
			}
		}

		public string _SetName_k__BackingField
		{
			get
			{
				// Same layout as the set id: read the string pointer at this field's offset, then
				// convert it.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoTextLabel.PartOfSet.NativeFieldInfoPtr__SetName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converted and stored through the write barrier, in the same way as the set id.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoTextLabel.PartOfSet.NativeFieldInfoPtr__SetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		[CallerCount(80)]
		[CachedScanResultsAttribute(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PartOfSet(string setId, string setName)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoTextLabel.PartOfSet>.NativeClassPtr))
		{
			// Slot 0 holds setId and slot 1 holds setName. Swapping them would hand the native
			// constructor the id as the name.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(setId);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(setName);
			IntPtr ptr2;
			IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.PartOfSet.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			// Any exception thrown by the native constructor comes back through ptr2 and is
			// rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		public PartOfSet(IntPtr pointer) : base(pointer){}
		static PartOfSet()
		{
			Il2CppClassPointerStore<ItemInfoTextLabel.PartOfSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, "PartOfSet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTextLabel.PartOfSet>.NativeClassPtr);
			// Both backing fields are found by their auto-property backing-field names. The
			// getters and constructor are found by metadata token.
			ItemInfoTextLabel.PartOfSet.NativeFieldInfoPtr__SetId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoTextLabel.PartOfSet>.NativeClassPtr, "<SetId>k__BackingField");
			ItemInfoTextLabel.PartOfSet.NativeFieldInfoPtr__SetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoTextLabel.PartOfSet>.NativeClassPtr, "<SetName>k__BackingField");
			ItemInfoTextLabel.PartOfSet.NativeMethodInfoPtr_get_SetId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.PartOfSet>.NativeClassPtr, 100667067);
			ItemInfoTextLabel.PartOfSet.NativeMethodInfoPtr_get_SetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.PartOfSet>.NativeClassPtr, 100667068);
			ItemInfoTextLabel.PartOfSet.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.PartOfSet>.NativeClassPtr, 100667069);
		}
	}
}
