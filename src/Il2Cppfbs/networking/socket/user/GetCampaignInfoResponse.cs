/*
 * Wraps a native value-type object that reports a count of campaign rewards over its __p table.
 * The static constructor resolves the class, the __p field and three methods by token, caching
 * them for the getters. RewardsLength invokes its cached method on the object's unboxed data and
 * unboxes the int result. __p reads the table field at its runtime offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.user;

public sealed class GetCampaignInfoResponse : Il2CppSystem.ValueType
{
	public unsafe int RewardsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is unused, so the call only checks the wrapper's pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The unboxed data pointer is passed as the instance, as a value type's method
			// expects, with no arguments. A native exception is written to val.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out val);
			// Must precede the unbox, since a failed call returns nothing to read.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unboxes the returned int and reads it in place.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_CampaignRewards_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

	public Table __p
	{
		get
		{
			// The field offset measures from the box start, so it is applied to the object pointer
			// itself.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}

	static GetCampaignInfoResponse()
	{
		// This class pointer is resolved before the field and method lookups that search within
		// it.
		Il2CppClassPointerStore<GetCampaignInfoResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetCampaignInfoResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCampaignInfoResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCampaignInfoResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCampaignInfoResponse>.NativeClassPtr, 100665343);
		NativeMethodInfoPtr_Rewards_Public_Nullable_1_CampaignRewards_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCampaignInfoResponse>.NativeClassPtr, 100665344);
		NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCampaignInfoResponse>.NativeClassPtr, 100665345);
	}

	public GetCampaignInfoResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance and wraps it.
	/// </summary>
	public GetCampaignInfoResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCampaignInfoResponse>.NativeClassPtr))
	{
	}
}
