/*
 * Wraps a native IL2CPP value type for a shop page request that is built with a FlatBuffers
 * builder. The static constructor caches the class, the `__p` field and handles for the init,
 * create, add-page-id and end methods. `EndGetShopPageRequest` forwards a builder to the native
 * static method and returns the resulting table offset. Instance construction and table access
 * follow the same pointer and boxing pattern as the other shop message wrappers.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetShopPageRequest : Il2CppSystem.ValueType
{
	public GetShopPageRequest(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocation depends on `NativeClassPtr`, which is set in the static constructor.
	/// </summary>
	public GetShopPageRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetShopPageRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the runtime offset of `__p` to this object's address to locate the embedded
			// table.
			var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));

			// Returns the table as a newly boxed native value.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateGetShopPageRequest_Public_Static_Offset_1_GetShopPageRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddPageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndGetShopPageRequest_Public_Static_Offset_1_GetShopPageRequest_FlatBufferBuilder_0;

	static GetShopPageRequest()
	{
		Il2CppClassPointerStore<GetShopPageRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetShopPageRequest");
		// The native class is initialized first, so that the following lookups by name and token
		// resolve against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetShopPageRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetShopPageRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopPageRequest>.NativeClassPtr, 100666449);
		NativeMethodInfoPtr_CreateGetShopPageRequest_Public_Static_Offset_1_GetShopPageRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopPageRequest>.NativeClassPtr, 100666450);
		NativeMethodInfoPtr_AddPageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopPageRequest>.NativeClassPtr, 100666451);
		NativeMethodInfoPtr_EndGetShopPageRequest_Public_Static_Offset_1_GetShopPageRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopPageRequest>.NativeClassPtr, 100666452);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572487, XrefRangeEnd = 572490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetShopPageRequest> EndGetShopPageRequest(FlatBufferBuilder builder)
	{
		nint ex = default;
		// A one-slot argument array on the stack holds the single builder pointer passed to the
		// native method.
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The instance argument is zero because the target is static.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetShopPageRequest_Public_Static_Offset_1_GetShopPageRequest_FlatBufferBuilder_0, (nint)0, (void**)array, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// Wraps the returned pointer as an `Offset`, after any native exception has already been
		// rethrown.
		return new Il2CppGoogle.FlatBuffers.Offset<GetShopPageRequest>(intPtr);
	}
}
