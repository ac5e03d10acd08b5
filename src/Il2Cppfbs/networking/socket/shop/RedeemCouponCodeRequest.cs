/*
 * Wraps the native coupon-redeem request table, a FlatBuffers value. EndRedeemCouponCodeRequest
 * lets managed code finish such a table on a builder and get back its typed offset. The static
 * constructor binds the class and its __p field, and binds the request's init, create, add-code
 * and end methods by metadata token. Native exceptions raised during the end call surface as
 * Il2CppException. __p reads the table from the wrapped object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cppfbs.networking.socket.shop;
public sealed class RedeemCouponCodeRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateRedeemCouponCodeRequest_Public_Static_Offset_1_RedeemCouponCodeRequest_FlatBufferBuilder_StringOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndRedeemCouponCodeRequest_Public_Static_Offset_1_RedeemCouponCodeRequest_FlatBufferBuilder_0;
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the __p field offset to the object's address and boxes the Table found there;
			// an object with no native pointer fails in the NotNull conversion.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
		}
	}

	static RedeemCouponCodeRequest()
	{
		// Resolving the class first is required, because every handle lookup below takes this
		// class pointer.
		Il2CppClassPointerStore<RedeemCouponCodeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "RedeemCouponCodeRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemCouponCodeRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemCouponCodeRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemCouponCodeRequest>.NativeClassPtr, 100666554);
		NativeMethodInfoPtr_CreateRedeemCouponCodeRequest_Public_Static_Offset_1_RedeemCouponCodeRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemCouponCodeRequest>.NativeClassPtr, 100666555);
		NativeMethodInfoPtr_AddCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemCouponCodeRequest>.NativeClassPtr, 100666556);
		NativeMethodInfoPtr_EndRedeemCouponCodeRequest_Public_Static_Offset_1_RedeemCouponCodeRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemCouponCodeRequest>.NativeClassPtr, 100666557);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572703, XrefRangeEnd = 572706)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.RedeemCouponCodeRequest> EndRedeemCouponCodeRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// The builder is the only argument, so a single stack slot is enough.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr exc = default;
		// Called as a static method with IntPtr.Zero as the instance; ret receives the offset of
		// the finished request table.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRedeemCouponCodeRequest_Public_Static_Offset_1_RedeemCouponCodeRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)obj, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Wraps ret as an offset typed to this request, for use by whatever message embeds the
		// request.
		return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.RedeemCouponCodeRequest>(ret);
	}

	/// <summary>
	/// Wraps an existing native request object at the given pointer.
	/// </summary>
	public RedeemCouponCodeRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native request object of this class.
	/// </summary>
	public RedeemCouponCodeRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemCouponCodeRequest>.NativeClassPtr))
	{
	}
}
