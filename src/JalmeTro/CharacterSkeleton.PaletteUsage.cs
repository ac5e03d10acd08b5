/*
 * Exposes three reference fields of a native IL2CPP object as managed properties, and declares a
 * three-value enum. Each getter adds the field's runtime offset to the object's native address,
 * reads the pointer stored there and returns a pooled managed wrapper, or null when the pointer is
 * zero. Each setter stores the value's native pointer through the garbage collector's write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Assets;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefTrace;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;
public partial class CharacterSkeleton : Asset
{
	public sealed partial class _GetPalettes_d__94 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2Cppfbs.clothing.ClothingType> clothingTypes
		{
			get
			{
				// The field address is the object's base plus the offset the runtime reports for
				// this field, looked up again on every access.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingTypes));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer yields null; any other pointer is resolved through
				// Il2CppObjectPool as the generic enumerable interface.
				return (Il2CppSystem.Collections.Generic.IEnumerable<Il2Cppfbs.clothing.ClothingType>)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2Cppfbs.clothing.ClothingType>>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier instead of a raw pointer write, so the
				// collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as clothingTypes, against its own separate field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2Cppfbs.clothing.ClothingType> __3__clothingTypes
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__clothingTypes));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Collections.Generic.IEnumerable<Il2Cppfbs.clothing.ClothingType>)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2Cppfbs.clothing.ClothingType>>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__clothingTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, but the stored object is typed as an enumerator.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2Cppfbs.clothing.ClothingType> __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Collections.Generic.IEnumerator<Il2Cppfbs.clothing.ClothingType>)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2Cppfbs.clothing.ClothingType>>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The attribute links this enum to the PaletteUsage type in the named runtime assembly, with
	/// an empty namespace.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "PaletteUsage")]
	public enum PaletteUsage
	{
		/// <summary>
		/// Default, Always and Remap take the implicit values 0, 1 and 2.
		/// </summary>
		Default,
		Always,
		Remap
	}
}
