/*
 * Wraps a native value type that holds one nullable furniture-type field. The field is read by
 * offset from the boxed native object this wrapper points to.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.furniture;

namespace JalmeTro;

public sealed class FurnitureFilterData : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	/// <summary>
	/// Read-only: the getter boxes the bytes at the field's offset into a new native Nullable
	/// object and wraps that.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<FurnitureType> Type {
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			return new Il2CppSystem.Nullable<FurnitureType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureType>>.NativeClassPtr, value));
		}
	}

	public FurnitureFilterData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the struct without invoking any native constructor.
	/// </summary>
	public FurnitureFilterData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureFilterData>.NativeClassPtr))
	{
	}

	static unsafe FurnitureFilterData()
	{
		// Resolves the class and the Type field handle once per process. The Type getter depends
		// on NativeFieldInfoPtr_Type being set here.
		Il2CppClassPointerStore<FurnitureFilterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "FurnitureFilterData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureFilterData>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureFilterData>.NativeClassPtr, "Type");
	}
}
