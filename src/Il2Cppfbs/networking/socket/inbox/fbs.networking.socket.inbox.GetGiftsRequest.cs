/*
 * Wraps the native GetGiftsRequest value type from Highrise.Model.dll so managed code can create
 * it or reach its FlatBuffers Table field. Class and member handles are resolved once in the
 * static constructor, then shared by every instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class GetGiftsRequest : Il2CppSystem.ValueType
{
	static GetGiftsRequest() 
	{
		Il2CppClassPointerStore<GetGiftsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetGiftsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGiftsRequest>.NativeClassPtr);
		GetGiftsRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGiftsRequest>.NativeClassPtr, "__p");
		GetGiftsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGiftsRequest>.NativeClassPtr, 100668010);
	}

	public GetGiftsRequest(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the runtime-reported offset of __p to the object's native address and boxes the
			// Table found there, so the read follows the native layout rather than a fixed offset.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetGiftsRequest.NativeFieldInfoPtr___p))));
		}
	}

	public GetGiftsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGiftsRequest>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
}
