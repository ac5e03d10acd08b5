/*
 * Mirrors a native serialisable pet record: a descriptor id, a stack id, a display name and the
 * pet's own array of clothing item records, of the same ItemJson type used for an owner's outfit.
 * Its static constructor resolves the nested native type and four field handles. The properties
 * then access those fields at their runtime offsets, converting strings to and from native strings
 * and wrapping the array through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
	public partial class Outfit
	{
		[Serializable]
		public class PetJson : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_descriptor_id;
			private static readonly IntPtr NativeFieldInfoPtr_stack_id;
			private static readonly IntPtr NativeFieldInfoPtr_name;
			private static readonly IntPtr NativeFieldInfoPtr_outfit;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static PetJson()
			{
				// Looked up under Outfit's native class by the nested name PetJson.
				Il2CppClassPointerStore<Outfit.PetJson>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outfit>.NativeClassPtr, "PetJson");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outfit.PetJson>.NativeClassPtr);
				// Four field handles resolved by exact native name; a misspelt name would leave
				// the handle unusable for the offset lookups below.
				NativeFieldInfoPtr_descriptor_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.PetJson>.NativeClassPtr, "descriptor_id");
				NativeFieldInfoPtr_stack_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.PetJson>.NativeClassPtr, "stack_id");
				NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.PetJson>.NativeClassPtr, "name");
				NativeFieldInfoPtr_outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.PetJson>.NativeClassPtr, "outfit");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.PetJson>.NativeClassPtr, 100664120);
			}

			public PetJson(IntPtr pointer)
			  : base(pointer)
			{
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PetJson()
			  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outfit.PetJson>.NativeClassPtr))
			{
				IntPtr exc;
				// Runs the native parameterless constructor on the newly allocated object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe string descriptor_id
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptor_id));
					// A new managed string is built on every read, and a zero field gives null.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// The managed value is copied into a new native string before being stored
					// through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(sPtr, (IntPtr)((byte*)sPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptor_id)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string stack_id
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack_id));
					// Same string conversion as descriptor_id, for the stack id field.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(sPtr, (IntPtr)((byte*)sPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack_id)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string name
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
					// Display name, converted on each read like the other strings.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Storing null writes a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(sPtr, (IntPtr)((byte*)sPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The pet's own clothing records, with the same element type as OutfitJson.outfit;
			/// null when the field is zero.
			/// </summary>
			public unsafe Il2CppReferenceArray<Outfit.ItemJson> outfit
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit));
					IntPtr res = *(IntPtr*)fieldPtr;

					Il2CppReferenceArray<Outfit.ItemJson> returner = null;

					if (res != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Il2CppReferenceArray<Outfit.ItemJson>>(res);
					}

					return returner;
				}
				set
				{
					IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// The new array pointer is stored through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(sPtr, (IntPtr)((byte*)sPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}
		}
	}
}
