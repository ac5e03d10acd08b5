/*
 * Wraps a native IL2CPP value type used to build a FlatBuffers request that carries a vendor id
 * string. Its static constructor finds the class, the __p field and four methods by metadata
 * token, and stores their handles in static fields. Of these methods, only
 * EndGetFeatureFlagsRequest has a callable wrapper. It hands a FlatBufferBuilder to the native
 * static method and wraps the returned offset. Under the FlatBuffers builder pattern, a table is
 * started and its fields are added before End is called on the same builder.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.http;

public sealed class GetFeatureFlagsRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateGetFeatureFlagsRequest_Public_Static_Offset_1_GetFeatureFlagsRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddVendorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndGetFeatureFlagsRequest_Public_Static_Offset_1_GetFeatureFlagsRequest_FlatBufferBuilder_0;

	static GetFeatureFlagsRequest()
	{
		Il2CppClassPointerStore<GetFeatureFlagsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "GetFeatureFlagsRequest");
		// Running the class initializer before any lookup makes the native static state ready for
		// the static calls made later.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFeatureFlagsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFeatureFlagsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeatureFlagsRequest>.NativeClassPtr, 100669193);
		// Each handle is found by a numeric metadata token, not by name. The handles are only
		// valid against the class pointer stored just above.
		NativeMethodInfoPtr_CreateGetFeatureFlagsRequest_Public_Static_Offset_1_GetFeatureFlagsRequest_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeatureFlagsRequest>.NativeClassPtr, 100669194);
		NativeMethodInfoPtr_AddVendorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeatureFlagsRequest>.NativeClassPtr, 100669195);
		NativeMethodInfoPtr_EndGetFeatureFlagsRequest_Public_Static_Offset_1_GetFeatureFlagsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeatureFlagsRequest>.NativeClassPtr, 100669196);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579402, XrefRangeEnd = 579405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetFeatureFlagsRequest> EndGetFeatureFlagsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// There is one slot because the native method takes exactly one argument, the builder.
		// stackalloc keeps the slot on the stack for the length of the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
		// The method is static, so IntPtr.Zero is passed as the instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetFeatureFlagsRequest_Public_Static_Offset_1_GetFeatureFlagsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result pointer is wrapped directly as an Offset typed to this request.
		return new Il2CppGoogle.FlatBuffers.Offset<GetFeatureFlagsRequest>(result);
	}

	public GetFeatureFlagsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it, instead of adopting an existing
	/// pointer.
	/// </summary>
	public GetFeatureFlagsRequest()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFeatureFlagsRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
