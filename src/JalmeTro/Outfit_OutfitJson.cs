/*
 * Mirrors the native serialisable record that pairs an array of clothing item records with a pet
 * record. Both properties read and write native reference fields at their runtime offsets.
 * Non-zero pointers are wrapped through the object pool, and new values are stored through the GC
 * write barrier.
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
		public class OutfitJson : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_outfit;
			private static readonly IntPtr NativeFieldInfoPtr_pet;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static OutfitJson()
			{
				// Resolved as a nested type of Outfit's native class by its native name.
				Il2CppClassPointerStore<Outfit.OutfitJson>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outfit>.NativeClassPtr, "OutfitJson");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outfit.OutfitJson>.NativeClassPtr);
				NativeFieldInfoPtr_outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.OutfitJson>.NativeClassPtr, "outfit");
				NativeFieldInfoPtr_pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outfit.OutfitJson>.NativeClassPtr, "pet");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outfit.OutfitJson>.NativeClassPtr, 100664121);
			}

			public OutfitJson(IntPtr pointer)
			  : base(pointer)
			{
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe OutfitJson()
			  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outfit.OutfitJson>.NativeClassPtr))
			{
				IntPtr exc;
				// Runs the parameterless native constructor on the freshly allocated object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Array of item records, null when the field is zero. The wrapper refers to the native
			/// array, so element writes through it go to native memory.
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
					// Replacing the array stores the new pointer; assigning null clears the field
					// to zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(sPtr, (IntPtr)((byte*)sPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Pet record, null when the field holds a zero pointer.
			/// </summary>
			public unsafe Outfit.PetJson pet
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet));
					IntPtr res = *(IntPtr*)fieldPtr;

					Outfit.PetJson returner = null;

					if (res != IntPtr.Zero)
					{
						returner = Il2CppObjectPool.Get<Outfit.PetJson>(res);
					}

					return returner;
				}
				set
				{
					IntPtr sPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Stored through the write barrier like the outfit array.
					IL2CPP.il2cpp_gc_wbarrier_set_field(sPtr, (IntPtr)((byte*)sPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}
		}
	}
}
