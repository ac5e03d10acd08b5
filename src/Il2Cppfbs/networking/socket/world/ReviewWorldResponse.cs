/*
 * Wraps a native flatbuffer value type that exposes only its __p table field. The static
 * constructor resolves the class by name, initializes it and caches the field handle and one
 * method handle by token, and the getter and default constructor rely on these.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world;

public sealed class ReviewWorldResponse : Il2CppSystem.ValueType
{
	public ReviewWorldResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class resolved in the static constructor.
	/// </summary>
	public ReviewWorldResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviewWorldResponse>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// Reads __p at the object's base pointer plus the runtime's field offset, then boxes
			// it for the managed Table wrapper.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReviewWorldResponse.NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static ReviewWorldResponse()
	{
		Il2CppClassPointerStore<ReviewWorldResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "ReviewWorldResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviewWorldResponse>.NativeClassPtr);
		ReviewWorldResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviewWorldResponse>.NativeClassPtr, "__p");
		ReviewWorldResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewWorldResponse>.NativeClassPtr, 100665106);
	}
}
