/*
 * Wraps a native value type so managed code can reach its single FlatBuffers table field. The
 * static constructor resolves the native class by assembly, namespace and name, runs its class
 * initializer, and caches the __p field handle and the init-method handle. The two constructors
 * either adopt an existing native object or allocate a new one. The __p getter then reads the
 * field through the cached handle.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class GetBatchFollowResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for __p. The static constructor fills it once, and the getter needs it to learn
	/// the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static GetBatchFollowResponse()
	{
		Il2CppClassPointerStore<GetBatchFollowResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetBatchFollowResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBatchFollowResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBatchFollowResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBatchFollowResponse>.NativeClassPtr, 100668386);
	}

	public GetBatchFollowResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetBatchFollowResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBatchFollowResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object pointer plus the field offset: an object at P with
			// offset 16 gives P+16. The NotNull conversion stops a null native pointer before any
			// arithmetic.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, pointer));
		}
	}
}
