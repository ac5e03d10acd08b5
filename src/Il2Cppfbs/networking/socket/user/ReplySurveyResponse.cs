/*
 * Wraps the native survey reply response value type, which exposes nothing here beyond its
 * embedded FlatBuffers table. The static constructor resolves the class, the "__p" field and one
 * method handle by token, and __p boxes the table found at that field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.user;

public sealed class ReplySurveyResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static ReplySurveyResponse()
	{
		// The class has to be found and initialised before the field and method lookups that
		// search it.
		Il2CppClassPointerStore<ReplySurveyResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ReplySurveyResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplySurveyResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplySurveyResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplySurveyResponse>.NativeClassPtr, 100665576);
	}

	public ReplySurveyResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object rather than wrapping an existing pointer.
	/// </summary>
	public ReplySurveyResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplySurveyResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
