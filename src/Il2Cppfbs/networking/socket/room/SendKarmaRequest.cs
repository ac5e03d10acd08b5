/*
 * Wraps a native karma request struct as a managed object backed by an IL2CPP pointer. The static
 * constructor looks up the class, its __p field and an init method one time. The __p getter uses
 * the cached field handle to read the FlatBuffers table from the object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.room;

public sealed class SendKarmaRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Adopts an existing native object by pointer.
	/// </summary>
	public SendKarmaRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance of the class the static constructor resolved.
	/// </summary>
	public SendKarmaRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendKarmaRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The object's base address plus the field offset of __p gives the table's location.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static SendKarmaRequest()
	{
		// Resolved before the field and method lookups, because they all need it.
		Il2CppClassPointerStore<SendKarmaRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SendKarmaRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendKarmaRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendKarmaRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendKarmaRequest>.NativeClassPtr, 100667284);
	}
}
