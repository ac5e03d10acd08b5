/*
 * Exposes three fields of a boxed native value type: a palette object reference, plus ClothingType
 * and ColorId values stored inline. Each accessor recomputes the field address as the native
 * object pointer plus the offset taken from a field handle. The static constructor must therefore
 * have resolved the class and all three handles first. The reference field goes through the object
 * pool on read and the write barrier on write, while the inline values are copied straight in and
 * out of memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.clothing;

namespace JalmeTro.Signals;

public sealed class ClothingPaletteChanged : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Palette;

	private static readonly IntPtr NativeFieldInfoPtr_ClothingType;

	private static readonly IntPtr NativeFieldInfoPtr_ColorId;

	public unsafe ClothingPaletteMap Palette
	{
		get
		{
			IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Palette));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference means no palette is stored, so null is returned instead of asking
			// the pool to wrap a null pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClothingPaletteMap>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Palette));
			// The value is turned into its native pointer and stored through the write barrier,
			// which lets the native collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClothingType ClothingType
	{
		get
		{
			IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClothingType));
			// Reads sizeof(ClothingType) bytes at the field address, so the managed enum must
			// match the native field's size.
			return *(ClothingType*)(void*)intPtr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfoPtr_ClothingType = NativeFieldInfoPtr_ClothingType;
			int num = (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_ClothingType);
			*(ClothingType*)(ptr + num) = value;
		}
	}

	public unsafe ColorId ColorId
	{
		get
		{
			IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorId));
			return *(ColorId*)(void*)intPtr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfoPtr_ColorId = NativeFieldInfoPtr_ColorId;
			int num = (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_ColorId);
			*(ColorId*)(ptr + num) = value;
		}
	}

	public ClothingPaletteChanged(IntPtr pointer)
		: base(pointer)
	{
	}

	public ClothingPaletteChanged()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingPaletteChanged>.NativeClassPtr))
	{
	}

	static ClothingPaletteChanged()
	{
		Il2CppClassPointerStore<ClothingPaletteChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "ClothingPaletteChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingPaletteChanged>.NativeClassPtr);
		// Field handles are looked up by name only after the class pointer is stored, because each
		// lookup takes that pointer.
		NativeFieldInfoPtr_Palette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingPaletteChanged>.NativeClassPtr, "Palette");
		NativeFieldInfoPtr_ClothingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingPaletteChanged>.NativeClassPtr, "ClothingType");
		NativeFieldInfoPtr_ColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingPaletteChanged>.NativeClassPtr, "ColorId");
	}
}
