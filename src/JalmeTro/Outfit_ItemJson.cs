/*
 * Mirrors a native serialisable record holding two string identifiers and an integer palette
 * value. OutfitJson and PetJson hold arrays of it. Its static constructor resolves the nested
 * native type and the three field handles, and the properties then read and write those fields
 * directly at their runtime offsets, converting strings in each direction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro
{
	public partial class Outfit
	{
		[Serializable]
		public class ItemJson : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_descriptor_id;
			private static readonly IntPtr NativeFieldInfoPtr_item_id;
			private static readonly IntPtr NativeFieldInfoPtr_active_palette;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static ItemJson()
			{
				// Found as a nested type of Outfit's native class, so this lookup depends on
				// Outfit's class pointer having been resolved first.
				Il2CppClassPointerStore<Outfit.ItemJson>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outfit>.NativeClassPtr, "ItemJson");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outfit.ItemJson>.NativeClassPtr);
				NativeFieldInfoPtr_descriptor_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.ItemJson>.NativeClassPtr, "descriptor_id");
				NativeFieldInfoPtr_item_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.ItemJson>.NativeClassPtr, "item_id");
				NativeFieldInfoPtr_active_palette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.ItemJson>.NativeClassPtr, "active_palette");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.ItemJson>.NativeClassPtr, 100664119);
			}

			public ItemJson(IntPtr pointer)
			  : base(pointer)
			{
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ItemJson()
			  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outfit.ItemJson>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe string descriptor_id
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptor_id));
					// Each read builds a new managed string from the native one, so repeated reads
					// allocate. A zero field reads as null.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Setting copies the managed string into a new native string and stores its
					// pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(sPtr, (IntPtr)((byte*)sPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptor_id)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string item_id
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_id));
					// Same conversion as descriptor_id: a fresh managed string on every read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(sPtr, (IntPtr)((byte*)sPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_id)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int active_palette
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_palette));
					// Plain int field read from raw memory; neither conversion nor write barrier
					// is involved.
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_palette)) = value;
				}
			}
		}
	}
}
