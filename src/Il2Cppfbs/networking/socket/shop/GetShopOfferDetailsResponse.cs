/*
 * Wraps a native IL2CPP value type that reads a shop offer details response out of a FlatBuffers
 * table. The static constructor resolves the native class, the `__p` field and two method handles
 * once. The `Details` getter and the `__p` accessor read the native instance through those cached
 * handles. Construction either adopts an existing native pointer or allocates a fresh native box.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetShopOfferDetailsResponse : Il2CppSystem.ValueType
{
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.shop.ShopPageOfferDetails> Details
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 572480, RefRangeEnd = 572481, XrefRangeStart = 572474, XrefRangeEnd = 572480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex = default;
			var asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A value-type instance method expects a pointer to the raw struct data, so the boxed
			// object is unboxed first; the argument array is null because the getter takes no
			// parameters.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Details_Public_get_Nullable_1_ShopPageOfferDetails_0, IL2CPP.il2cpp_object_unbox(asPointer), null, out ex);
			// Turns any native exception into a managed throw before the returned pointer is
			// wrapped, so a failed call never yields a `Nullable` over an invalid pointer.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return new Il2CppSystem.Nullable<Il2Cppfbs.shop.ShopPageOfferDetails>(intPtr);
		}
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating, for example one returned from a
	/// runtime call.
	/// </summary>
	public GetShopOfferDetailsResponse(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new, uninitialized native box; it relies on the static constructor having
	/// already stored the class pointer.
	/// </summary>
	public GetShopOfferDetailsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetShopOfferDetailsResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Finds the field's address by adding the runtime-reported field offset to this
			// object's base pointer.
			var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));

			// Boxes the `Table` value at that address into a new native object so that it can be
			// handed out as a managed wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Details_Public_get_Nullable_1_ShopPageOfferDetails_0;

	static GetShopOfferDetailsResponse()
	{
		Il2CppClassPointerStore<GetShopOfferDetailsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetShopOfferDetailsResponse");
		// Runs the native class initializer before the field and methods are looked up by name and
		// token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetShopOfferDetailsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetShopOfferDetailsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopOfferDetailsResponse>.NativeClassPtr, 100666445);
		NativeMethodInfoPtr_get_Details_Public_get_Nullable_1_ShopPageOfferDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopOfferDetailsResponse>.NativeClassPtr, 100666446);
	}
}
