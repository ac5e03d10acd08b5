/*
 * Wraps a native value type whose only exposed member is the FlatBuffers table field __p. The
 * static constructor caches the class pointer, initializes the class, and resolves the field
 * handle and the init-method handle by token. Instances either adopt an existing native object or
 * allocate a new one. The __p getter locates the field by offset and boxes it into a Table
 * wrapper.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class GetContestSubmissionsRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static GetContestSubmissionsRequest()
	{
		Il2CppClassPointerStore<GetContestSubmissionsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetContestSubmissionsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetContestSubmissionsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetContestSubmissionsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContestSubmissionsRequest>.NativeClassPtr, 100668401);
	}

	/// <summary>
	/// Adopts an existing native object without allocating. The caller supplies a pointer to an
	/// instance of this class.
	/// </summary>
	public GetContestSubmissionsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetContestSubmissionsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetContestSubmissionsRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The address is the object pointer plus the cached offset, for example P+16 when the
			// offset is 16. A null native pointer is rejected before this arithmetic.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, pointer));
		}
	}
}
