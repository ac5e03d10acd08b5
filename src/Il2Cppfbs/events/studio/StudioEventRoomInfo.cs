/*
 * Wraps a native IL2CPP value type from Highrise.Model.dll whose only readable state is a
 * FlatBuffers Table stored in its __p field. The static constructor resolves the class, field and
 * method handles once, and the __p getter then reads the field by its offset within the native
 * object.
 */
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.events.studio;

public sealed class StudioEventRoomInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for __p, set in the static constructor; the getter uses it to look up the
	/// field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the field offset to the object's base address, so the pointer lands on the
			// Table embedded in this object rather than on a separate object.
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxes the Table found at that address into a native object, which the managed Table
			// wrapper then holds.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	static StudioEventRoomInfo()
	{
		Il2CppClassPointerStore<StudioEventRoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events.studio", "StudioEventRoomInfo");
		// Runs the native class's static initialization before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StudioEventRoomInfo>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventRoomInfo>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventRoomInfo>.NativeClassPtr, 100670455);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer.
	/// </summary>
	public StudioEventRoomInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class.
	/// </summary>
	public StudioEventRoomInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StudioEventRoomInfo>.NativeClassPtr))
	{
	}
}
