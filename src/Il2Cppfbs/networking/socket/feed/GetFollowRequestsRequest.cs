/*
 * Wraps the runtime's GetFollowRequestsRequest value type so managed code can reach it through
 * native pointers. The static constructor resolves the class, its __p field and its methods once,
 * and stores the handles in static fields that every later call goes through. The __p property
 * reads the embedded Table straight from the object's memory. EndGetFollowRequestsRequest forwards
 * to the runtime's static method through il2cpp_runtime_invoke and rethrows any runtime exception.
 * The remaining handles point to the runtime's table-building steps for the last user id string
 * and the to-others flag.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class GetFollowRequestsRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field. Its offset is read on every __p access, so it must be
	/// resolved before any instance is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateGetFollowRequestsRequest_Public_Static_Offset_1_GetFollowRequestsRequest_FlatBufferBuilder_StringOffset_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddLastUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddToOthers_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EndGetFollowRequestsRequest_Public_Static_Offset_1_GetFollowRequestsRequest_FlatBufferBuilder_0;

	public Table __p
	{
		get
		{
			// The field offset counts from the start of the boxed object, so adding it to the
			// object pointer gives the address of the Table bytes inside this instance.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	static GetFollowRequestsRequest()
	{
		// The class pointer is stored first because every field and method lookup that follows is
		// made against it.
		Il2CppClassPointerStore<GetFollowRequestsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetFollowRequestsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFollowRequestsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFollowRequestsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowRequestsRequest>.NativeClassPtr, 100668424);
		NativeMethodInfoPtr_CreateGetFollowRequestsRequest_Public_Static_Offset_1_GetFollowRequestsRequest_FlatBufferBuilder_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowRequestsRequest>.NativeClassPtr, 100668425);
		NativeMethodInfoPtr_AddLastUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowRequestsRequest>.NativeClassPtr, 100668426);
		NativeMethodInfoPtr_AddToOthers_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowRequestsRequest>.NativeClassPtr, 100668427);
		NativeMethodInfoPtr_EndGetFollowRequestsRequest_Public_Static_Offset_1_GetFollowRequestsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowRequestsRequest>.NativeClassPtr, 100668428);
	}

	public GetFollowRequestsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetFollowRequestsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFollowRequestsRequest>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 577488L, XrefRangeEnd = 577491L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<GetFollowRequestsRequest> EndGetFollowRequestsRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// A single argument slot holds the builder's native pointer. The instance argument is
		// IntPtr.Zero because the target method is static.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetFollowRequestsRequest_Public_Static_Offset_1_GetFollowRequestsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// The exception is raised before the result is wrapped, so a failed native call never
		// produces an Offset.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<GetFollowRequestsRequest>(result);
	}
}
