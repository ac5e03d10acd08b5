/*
 * Wraps a native request table that carries no builder methods here. The static constructor
 * resolves the class and caches handles for its __p field and one method. Instances either wrap an
 * existing native object or allocate a new one, and __p yields their embedded Table.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetDropShopRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is this object's native pointer plus the offset reported by the
			// runtime.
			IntPtr ptr = ((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	static GetDropShopRequest()
	{
		Il2CppClassPointerStore<GetDropShopRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetDropShopRequest");
		// The class is initialised before its __p field and method handle are resolved from the
		// stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDropShopRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDropShopRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDropShopRequest>.NativeClassPtr, 100666337);
	}

	public GetDropShopRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance using the class pointer cached by the static constructor.
	/// </summary>
	public GetDropShopRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDropShopRequest>.NativeClassPtr))
	{
	}
}
