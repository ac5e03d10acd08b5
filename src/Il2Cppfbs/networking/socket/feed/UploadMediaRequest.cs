/*
 * Wraps a native FlatBuffers table value so managed code can reach its embedded table through __p.
 * The static constructor resolves the native class and the __p field, and the constructors either
 * adopt an existing native object or allocate a new one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.@base;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class UploadMediaRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Boxes the Table found at the __p field's offset inside this native object.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
		}
	}

	static UploadMediaRequest()
	{
		// Resolves the class first, because initialisation and the field and method lookups all
		// take its pointer.
		Il2CppClassPointerStore<UploadMediaRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "UploadMediaRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadMediaRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadMediaRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadMediaRequest>.NativeClassPtr, 100668718);
	}

	public UploadMediaRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public UploadMediaRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadMediaRequest>.NativeClassPtr))
	{
	}
}
