/*
 * Wraps a native value type that finishes a comments request being written into a FlatBuffers
 * buffer. The static constructor caches the class pointer, the __p field handle and handles for
 * the init, create, add and end builder methods, all looked up by metadata token. Of these,
 * EndGetCommentsRequest is the one exposed as a method; it forwards the caller's builder to the
 * native method and wraps the returned offset. Instances either wrap an existing native object or
 * allocate a new one, and __p reads the embedded table field by offset.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class GetCommentsRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetCommentsRequest_Public_Static_Offset_1_GetCommentsRequest_FlatBufferBuilder_StringOffset_StringOffset_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLastCommentId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNewestFirst_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetCommentsRequest_Public_Static_Offset_1_GetCommentsRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored and the class
	/// initialized first, because every field and method lookup after that takes it as input.
	/// </summary>
	static GetCommentsRequest()
	{
		Il2CppClassPointerStore<GetCommentsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetCommentsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCommentsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCommentsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCommentsRequest>.NativeClassPtr, 100668387);
		NativeMethodInfoPtr_CreateGetCommentsRequest_Public_Static_Offset_1_GetCommentsRequest_FlatBufferBuilder_StringOffset_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCommentsRequest>.NativeClassPtr, 100668388);
		NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCommentsRequest>.NativeClassPtr, 100668389);
		NativeMethodInfoPtr_AddLastCommentId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCommentsRequest>.NativeClassPtr, 100668390);
		NativeMethodInfoPtr_AddNewestFirst_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCommentsRequest>.NativeClassPtr, 100668391);
		NativeMethodInfoPtr_EndGetCommentsRequest_Public_Static_Offset_1_GetCommentsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCommentsRequest>.NativeClassPtr, 100668392);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577405, XrefRangeEnd = 577408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetCommentsRequest> EndGetCommentsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// Receives the native exception pointer, if any, from the invoke call.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack that holds the builder's native pointer, the
		// method's only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
		// The method is static, so the instance argument is IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetCommentsRequest_Public_Static_Offset_1_GetCommentsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a native exception into a managed throw before the result pointer is used, so a
		// failed call never yields an Offset.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The raw result pointer is wrapped as an Offset typed to this request.
		return new Il2CppGoogle.FlatBuffers.Offset<GetCommentsRequest>(intPtr2);
	}

	public GetCommentsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the cached class, so the static constructor must already
	/// have set the class pointer.
	/// </summary>
	public GetCommentsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCommentsRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The address is the object pointer plus the cached field offset. The bytes there are
			// boxed as a Table and handed to a new wrapper.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, pointer));
		}
	}
}
