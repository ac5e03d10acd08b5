/*
 * Wraps a native request table that has no builder or accessor wrappers here. The static
 * constructor resolves the class, its __p field and one method handle. Apart from that, the type
 * offers only the __p Table view and two constructors, one wrapping an existing native object and
 * one allocating a new one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetDropShopItemsRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's runtime offset is added to the native address of this object to locate
			// the embedded Table data.
			IntPtr ptr = ((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	static GetDropShopItemsRequest()
	{
		Il2CppClassPointerStore<GetDropShopItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetDropShopItemsRequest");
		// Initialisation must run before the field lookup that follows, which depends on the
		// stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDropShopItemsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDropShopItemsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDropShopItemsRequest>.NativeClassPtr, 100666335);
	}

	public GetDropShopItemsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocation uses the class pointer set by the static constructor, which C# guarantees has run
	/// before this line.
	/// </summary>
	public GetDropShopItemsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDropShopItemsRequest>.NativeClassPtr))
	{
	}
}
