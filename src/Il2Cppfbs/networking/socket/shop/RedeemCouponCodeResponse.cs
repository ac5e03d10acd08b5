/*
 * Reads a native coupon-redeem response, a FlatBuffers table wrapped as a boxed value. Code
 * returns the response's result code as an enum, and Success returns a nullable wrapper around the
 * success payload. Both getters call native methods whose handles the static constructor resolves
 * by token, passing the unboxed value as the instance and rethrowing native exceptions as
 * Il2CppException. __p reads the raw table from the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cppfbs.networking.socket.shop;
public sealed class RedeemCouponCodeResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle used by the __p getter to locate the table inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Code_Public_get_RedeemCouponCodeResponseCode_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_get_Nullable_1_RedeemCouponCodeSuccessResponse_0;
	public unsafe RedeemCouponCodeResponseCode Code
	{
		[CallerCount(94)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147)]
		get
		{
			// Left at zero unless the native getter throws.
			IntPtr exc = default;
			// The instance is passed unboxed, because the native getter works on the value's data,
			// not on the box.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_RedeemCouponCodeResponseCode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The enum is read straight from the unboxed result, so its size here must match the
			// native enum's underlying type.
			return *(RedeemCouponCodeResponseCode*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.RedeemCouponCodeSuccessResponse> Success
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 572713, RefRangeEnd = 572715, XrefRangeStart = 572706, XrefRangeEnd = 572713)]
		get
		{
			IntPtr exc = default;
			// Same call pattern as Code, returning a pointer to the nullable success payload.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Nullable_1_RedeemCouponCodeSuccessResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The pointer is wrapped as-is; callers must check the nullable before reading the
			// payload.
			return new Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.RedeemCouponCodeSuccessResponse>(result);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Object address plus the __p field offset gives the table's location, which is then
			// boxed as a Table.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
		}
	}

	static RedeemCouponCodeResponse()
	{
		// The class pointer is resolved first and initialised, because the field and method
		// lookups below depend on it.
		Il2CppClassPointerStore<RedeemCouponCodeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "RedeemCouponCodeResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemCouponCodeResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemCouponCodeResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemCouponCodeResponse>.NativeClassPtr, 100666558);
		NativeMethodInfoPtr_get_Code_Public_get_RedeemCouponCodeResponseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemCouponCodeResponse>.NativeClassPtr, 100666559);
		NativeMethodInfoPtr_get_Success_Public_get_Nullable_1_RedeemCouponCodeSuccessResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemCouponCodeResponse>.NativeClassPtr, 100666560);
	}

	/// <summary>
	/// Wraps an existing native response object at the given pointer.
	/// </summary>
	public RedeemCouponCodeResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native response object through the runtime.
	/// </summary>
	public RedeemCouponCodeResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemCouponCodeResponse>.NativeClassPtr))
	{
	}
}
