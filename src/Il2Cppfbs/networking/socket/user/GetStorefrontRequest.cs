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
/// Managed wrapper over the native GetStorefrontRequest struct; it carries a user id string field.
/// </summary>
public sealed class GetStorefrontRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Resolved with AddUserId, but neither has a managed wrapper here; only the End step is
	/// callable.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateGetStorefrontRequest_Public_Static_Offset_1_GetStorefrontRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndGetStorefrontRequest_Public_Static_Offset_1_GetStorefrontRequest_FlatBufferBuilder_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
		}
	}

	static GetStorefrontRequest()
	{
		// The assembly, namespace and class names must match the native metadata exactly, or the
		// class pointer and every handle below it stay unresolved.
		Il2CppClassPointerStore<GetStorefrontRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetStorefrontRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStorefrontRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStorefrontRequest>.NativeClassPtr, "__p");
		// Methods are found by metadata token, not by name, so these numbers must match the loaded
		// game build exactly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStorefrontRequest>.NativeClassPtr, 100665457);
		NativeMethodInfoPtr_CreateGetStorefrontRequest_Public_Static_Offset_1_GetStorefrontRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStorefrontRequest>.NativeClassPtr, 100665458);
		NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStorefrontRequest>.NativeClassPtr, 100665459);
		NativeMethodInfoPtr_EndGetStorefrontRequest_Public_Static_Offset_1_GetStorefrontRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStorefrontRequest>.NativeClassPtr, 100665460);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 569869L, XrefRangeEnd = 569872L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetStorefrontRequest> EndGetStorefrontRequest(FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static native method, so the instance argument is zero and the builder is the only
		// argument.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetStorefrontRequest_Public_Static_Offset_1_GetStorefrontRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a native exception into a managed throw before the offset is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppGoogle.FlatBuffers.Offset<GetStorefrontRequest>(ptr2);
	}

	public GetStorefrontRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetStorefrontRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStorefrontRequest>.NativeClassPtr))
	{
	}
}
