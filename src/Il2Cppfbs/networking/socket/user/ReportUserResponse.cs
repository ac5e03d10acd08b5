/*
 * Wraps the native user report response value type; apart from its embedded FlatBuffers table it
 * exposes nothing. Its static constructor resolves the class, the "__p" field and one method
 * handle, and __p boxes the table at that field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.user;

public sealed class ReportUserResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static ReportUserResponse()
	{
		// The lookups below search this class pointer, so it is resolved and initialised first.
		Il2CppClassPointerStore<ReportUserResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ReportUserResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportUserResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportUserResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportUserResponse>.NativeClassPtr, 100665588);
	}

	public ReportUserResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public ReportUserResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportUserResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset from the runtime, added to the object's base pointer, gives the table's
			// address.
			IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
