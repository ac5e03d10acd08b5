/*
 * Wraps the native SubmitOOTDResponse table type: the static constructor resolves the class, its
 * __p field and its init method once, the constructors wrap an existing native instance or
 * allocate a new one, and __p boxes the table handle found at the field's offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.events.ootd;

public sealed class SubmitOOTDResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static SubmitOOTDResponse()
	{
		Il2CppClassPointerStore<SubmitOOTDResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.ootd", "SubmitOOTDResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmitOOTDResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmitOOTDResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOOTDResponse>.NativeClassPtr, 100668994);
	}

	public SubmitOOTDResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public SubmitOOTDResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmitOOTDResponse>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// Same address arithmetic as the request types: the object's base pointer plus the
			// offset the runtime reports for __p.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
		}
	}
}
