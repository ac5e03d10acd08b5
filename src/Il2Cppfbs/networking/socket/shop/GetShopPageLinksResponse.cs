/*
 * Wraps a native IL2CPP value type for the response carrying shop page links, exposing only its
 * FlatBuffers table. Native handles are resolved once in the static constructor, and the table
 * accessor reads through the cached field handle.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetShopPageLinksResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Takes ownership of nothing: it only records the given native pointer.
	/// </summary>
	public GetShopPageLinksResponse(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Requests a new native box of the resolved class, which requires the static constructor to
	/// have run first.
	/// </summary>
	public GetShopPageLinksResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetShopPageLinksResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The table's address is the object pointer shifted by the runtime field offset.
			var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));

			// Boxing produces a standalone native `Table` object to return.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static GetShopPageLinksResponse()
	{
		Il2CppClassPointerStore<GetShopPageLinksResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetShopPageLinksResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetShopPageLinksResponse>.NativeClassPtr);
		// The field is resolved by name, and the init method by metadata token.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetShopPageLinksResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopPageLinksResponse>.NativeClassPtr, 100666448);
	}
}
