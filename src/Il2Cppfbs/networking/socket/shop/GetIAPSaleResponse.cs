/*
 * Proxies a native shop response value type that exposes a sale read from a FlatBuffers table. The
 * static constructor resolves the class, the __p field and the Sale getter by token. The Sale
 * property invokes that getter on the unboxed value and wraps the boxed result as a managed
 * Nullable of the sale type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetIAPSaleResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sale_Public_get_Nullable_1_IAPSaleV2_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// __p lies inside the value, so its address is the object pointer plus the field's
			// runtime offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// The Table at that address is boxed and wrapped in a managed Table proxy.
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)intPtr)));
		}
	}

	public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.IAPSaleV2> Sale
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 572366L, RefRangeEnd = 572367L, XrefRangeStart = 572360L, XrefRangeEnd = 572366L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Sale is an instance getter on a value type, so it runs on the unboxed data rather
			// than on the box itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sale_Public_get_Nullable_1_IAPSaleV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// If the getter failed natively, this raises the error as a managed exception before
			// the result is wrapped.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter returns a boxed Nullable, which is wrapped here by pointer.
			return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.IAPSaleV2>(intPtr);
		}
	}

	static GetIAPSaleResponse()
	{
		Il2CppClassPointerStore<GetIAPSaleResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetIAPSaleResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIAPSaleResponse>.NativeClassPtr);
		// The field is looked up by name, and the getter by token just below.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIAPSaleResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPSaleResponse>.NativeClassPtr, 100666386);
		NativeMethodInfoPtr_get_Sale_Public_get_Nullable_1_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPSaleResponse>.NativeClassPtr, 100666387);
	}

	public GetIAPSaleResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetIAPSaleResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIAPSaleResponse>.NativeClassPtr))
	{
	}
}
