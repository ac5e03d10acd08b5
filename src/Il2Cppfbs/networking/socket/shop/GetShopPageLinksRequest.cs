/*
 * Wraps a native IL2CPP value type for a request that asks for shop page links, exposing only its
 * underlying FlatBuffers table. The static constructor resolves the class, the `__p` field and an
 * init method handle before any instance is used.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetShopPageLinksRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps an already existing native object; no native memory is allocated here.
	/// </summary>
	public GetShopPageLinksRequest(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native boxed instance from the class pointer that the static constructor
	/// cached.
	/// </summary>
	public GetShopPageLinksRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetShopPageLinksRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Base pointer plus the field offset reported by the runtime gives the address of the
			// embedded `Table`.
			var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));

			// The `Table` is boxed again as its own native object before it is wrapped and
			// returned.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static GetShopPageLinksRequest()
	{
		Il2CppClassPointerStore<GetShopPageLinksRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetShopPageLinksRequest");
		// Class initialization must come before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetShopPageLinksRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetShopPageLinksRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopPageLinksRequest>.NativeClassPtr, 100666447);
	}
}
