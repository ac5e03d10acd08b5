/*
 * Exposes four fields of a native Il2Cpp object as managed properties by reading and writing its
 * memory in place. Each accessor gets the wrapper's native pointer, adds the offset that
 * il2cpp_field_get_offset returns for a stored field-info pointer, and uses that slot. Reference
 * fields come back through Il2CppObjectPool, with zero read as null, and are stored through
 * il2cpp_gc_wbarrier_set_field. The int field is copied as raw bytes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro
{
	public partial class CharacterSkeleton
	{
		public sealed partial class _GetPalettes_d__93 : Il2CppSystem.Object
		{
			public unsafe ClothingAsset clothingAsset
			{
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the slot as a pointer-sized value, which is the native object
					// reference held in the field.
					nint num = *(IntPtr*)(void*)(objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingAsset));
					ClothingAsset result;
					// A zero slot means the field holds no object, so no wrapper is asked for.
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ClothingAsset>(num);
					}
					return result;
				}
				set
				{
					nint managedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Despite its name, gcHandle is the field's address inside the object, not a
					// handle.
					nint gcHandle = (nint)(managedPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingAsset));
					// Stores through the write barrier so the native garbage collector records the
					// new reference; a plain pointer write would bypass that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(managedPointer, gcHandle, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ClothingAsset __3__clothingAsset
			{
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = *(IntPtr*)(void*)(objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__clothingAsset));
					ClothingAsset result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ClothingAsset>(num);
					}
					return result;
				}
				set
				{
					nint managedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint gcHandle = (nint)(managedPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__clothingAsset));
					IL2CPP.il2cpp_gc_wbarrier_set_field(managedPointer, gcHandle, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppReferenceArray<CharacterSkeleton.Palette> __7__wrap1
			{
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = *(IntPtr*)(void*)(objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					Il2CppReferenceArray<CharacterSkeleton.Palette> result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterSkeleton.Palette>>(num);
					}
					return result;
				}
				set
				{
					nint managedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint gcHandle = (nint)(managedPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					IL2CPP.il2cpp_gc_wbarrier_set_field(managedPointer, gcHandle, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a value, not a reference, so both accessors use the int in place with no pool
			/// lookup or barrier.
			/// </summary>
			public unsafe int __7__wrap2
			{
				get
				{
					return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				}
				set
				{
					*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
				}
			}
		}
	}
}
