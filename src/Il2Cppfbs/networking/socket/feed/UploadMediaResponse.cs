/*
 * Wraps a native FlatBuffers table value and exposes its embedded table through __p. The static
 * constructor looks up the class and the __p field once, and both constructors depend on that
 * class pointer being set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class UploadMediaResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the field offset to the object address and boxes the Table stored there.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
		}
	}

	static UploadMediaResponse()
	{
		// The class pointer is set before it is initialised and before the field lookup that needs
		// it.
		Il2CppClassPointerStore<UploadMediaResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "UploadMediaResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadMediaResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadMediaResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadMediaResponse>.NativeClassPtr, 100668719);
	}

	public UploadMediaResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public UploadMediaResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadMediaResponse>.NativeClassPtr))
	{
	}
}
