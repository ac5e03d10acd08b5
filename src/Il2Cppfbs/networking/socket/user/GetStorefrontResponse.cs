using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Managed wrapper over the native GetStorefrontResponse struct, used to read a received storefront
/// reply.
/// </summary>
public sealed class GetStorefrontResponse : Il2CppSystem.ValueType
{
	public unsafe int StorefrontListingsLength
	{
		[CachedScanResults(RefRangeStart = 562486L, RefRangeEnd = 562669L, XrefRangeStart = 562486L, XrefRangeEnd = 562669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(183)]
		get
		{
			// Throws early when the wrapper has no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Instance methods on a value type need the unboxed data pointer as their receiver,
			// not the box itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StorefrontListingsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed and is unboxed here; a null result would fault.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Resolved but has no managed wrapper here, so listings cannot be read by index through this
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StorefrontListings_Public_Nullable_1_GameItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StorefrontListingsLength_Public_get_Int32_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
		}
	}

	static GetStorefrontResponse()
	{
		// Resolution runs once per process, the first time the type is touched.
		Il2CppClassPointerStore<GetStorefrontResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetStorefrontResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStorefrontResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStorefrontResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStorefrontResponse>.NativeClassPtr, 100665461);
		NativeMethodInfoPtr_StorefrontListings_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStorefrontResponse>.NativeClassPtr, 100665462);
		// These handles break if the tokens in the loaded build shift.
		NativeMethodInfoPtr_get_StorefrontListingsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStorefrontResponse>.NativeClassPtr, 100665463);
	}

	public GetStorefrontResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetStorefrontResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStorefrontResponse>.NativeClassPtr))
	{
	}
}
