/*
 * Reads the reward count from a native coupon-redeem success payload, a FlatBuffers table wrapped
 * as a boxed value. The static constructor resolves the class, its __p field and the payload's
 * methods by metadata token. RewardsLength calls its native getter on the unboxed value and
 * rethrows native exceptions as Il2CppException. __p reads the table from the wrapped object's
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cppfbs.networking.socket.shop;
public sealed class RedeemCouponCodeSuccessResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for __p; its offset is looked up at every __p read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_RedeemCouponCodeSuccessResponse_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;
	public unsafe int RewardsLength
	{
		[CallerCount(183)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669)]
		get
		{
			// Remains zero unless the native getter throws.
			IntPtr exc = default;
			// The unboxed data address is the instance, since the native getter is a value-type
			// method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Reads the boxed Int32 result through its unboxed address; the count is whatever the
			// native getter reports, 0 included.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Object start plus field offset locates the Table value, which is boxed and wrapped
			// for managed use.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
		}
	}

	static RedeemCouponCodeSuccessResponse()
	{
		// Every handle below is resolved against this class pointer, so it must be set and the
		// class initialised first.
		Il2CppClassPointerStore<RedeemCouponCodeSuccessResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "RedeemCouponCodeSuccessResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemCouponCodeSuccessResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemCouponCodeSuccessResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemCouponCodeSuccessResponse>.NativeClassPtr, 100666561);
		NativeMethodInfoPtr___assign_Public_RedeemCouponCodeSuccessResponse_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemCouponCodeSuccessResponse>.NativeClassPtr, 100666562);
		NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemCouponCodeSuccessResponse>.NativeClassPtr, 100666563);
		NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemCouponCodeSuccessResponse>.NativeClassPtr, 100666564);
	}

	/// <summary>
	/// Wraps an existing native success-payload object at the given pointer.
	/// </summary>
	public RedeemCouponCodeSuccessResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native success-payload object through the runtime.
	/// </summary>
	public RedeemCouponCodeSuccessResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemCouponCodeSuccessResponse>.NativeClassPtr))
	{
	}
}
