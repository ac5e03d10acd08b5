/*
 * Exposes a native label holding an icon URL string and a name string. Each value can be read
 * through its native getter, which returns a native string that is converted to managed. Each can
 * also be read or written directly in its backing field, located by the object pointer plus the
 * field's native offset. Writes convert the managed string and store the native reference through
 * the GC write barrier. The constructor forwards both strings to the native constructor in
 * parameter order.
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
	public unsafe class Pet : ItemInfoTextLabel
	{
		/// <summary>
		/// Field handles for the icon URL and name backing fields. The static constructor resolves
		/// both by name.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr__IconUrl_k__BackingField;
		
		private static IntPtr NativeFieldInfoPtr__Name_k__BackingField;
		
		private static IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;
		public unsafe string IconUrl
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.Pet.NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, ptr, null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// The getter returns a native string pointer, which is converted to a managed
				// string here.
				return IL2CPP.Il2CppStringToManaged(ptr3);
			}
		}

		public string _IconUrl_k__BackingField
		{
			get
			{
				// The field stores a native string pointer. The code computes its address from the
				// offset, dereferences it and converts the result.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoTextLabel.Pet.NativeFieldInfoPtr__IconUrl_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses il2cpp_gc_wbarrier_set_field so the garbage collector notices the new
				// reference instead of writing the pointer directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoTextLabel.Pet.NativeFieldInfoPtr__IconUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		private static IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
		public unsafe string Name
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.Pet.NativeMethodInfoPtr_get_Name_Public_get_String_0, ptr, null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return IL2CPP.Il2CppStringToManaged(ptr3);
			}
		}

		public string _Name_k__BackingField
		{
			get
			{
				// Same steps as the icon URL field: read the pointer at this field's offset, then
				// convert it.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoTextLabel.Pet.NativeFieldInfoPtr__Name_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, in the same way as the icon URL.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoTextLabel.Pet.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		[CallerCount(80)]
		[CachedScanResultsAttribute(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Pet(string iconUrl, string name)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoTextLabel.Pet>.NativeClassPtr))
		{
			// Slot 0 holds iconUrl and slot 1 holds name. The order must match the native
			// constructor's parameters.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(iconUrl);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ptr2;
			IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.Pet.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			// A native exception comes back through ptr2 and is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		public Pet(IntPtr pointer) : base(pointer){}
		static Pet()
		{
			Il2CppClassPointerStore<ItemInfoTextLabel.Pet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, "Pet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTextLabel.Pet>.NativeClassPtr);
			// Both backing fields are located by their auto-property backing-field names; the
			// getters and constructor are located by token.
			ItemInfoTextLabel.Pet.NativeFieldInfoPtr__IconUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoTextLabel.Pet>.NativeClassPtr, "<IconUrl>k__BackingField");
			ItemInfoTextLabel.Pet.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoTextLabel.Pet>.NativeClassPtr, "<Name>k__BackingField");
			ItemInfoTextLabel.Pet.NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.Pet>.NativeClassPtr, 100667060);
			ItemInfoTextLabel.Pet.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.Pet>.NativeClassPtr, 100667061);
			ItemInfoTextLabel.Pet.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.Pet>.NativeClassPtr, 100667062);
		}
	}
}
