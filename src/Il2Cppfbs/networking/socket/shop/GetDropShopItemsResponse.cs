/*
 * Wraps a native response table in the same shape as the request above. A static constructor
 * resolves the class, the __p field and one method handle. The __p property exposes the embedded
 * Table view, and no payload accessors are provided.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetDropShopItemsResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime supplies the offset of __p inside the native object; adding it to the
			// base address gives the start of the Table data.
			IntPtr ptr = ((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	static GetDropShopItemsResponse()
	{
		Il2CppClassPointerStore<GetDropShopItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetDropShopItemsResponse");
		// The stored class pointer is initialised before the field and method lookups that read
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDropShopItemsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDropShopItemsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDropShopItemsResponse>.NativeClassPtr, 100666336);
	}

	/// <summary>
	/// Wraps a native object that the caller already holds, without allocating anything.
	/// </summary>
	public GetDropShopItemsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance of the class resolved in the static constructor.
	/// </summary>
	public GetDropShopItemsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDropShopItemsResponse>.NativeClassPtr))
	{
	}
}
