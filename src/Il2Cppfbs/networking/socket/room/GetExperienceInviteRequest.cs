/*
 * Wraps a small native request table with a single string field, and exposes the static call that
 * finishes building it in a FlatBufferBuilder. The static constructor resolves the class and
 * caches the handles for its field and methods. EndGetExperienceInviteRequest forwards the builder
 * to the native method and wraps the resulting offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room;

public sealed class GetExperienceInviteRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs before any member is used. It resolves and initialises the native class, and then
	/// caches handles by metadata token for the table field and the build-related methods.
	/// </summary>
	unsafe static GetExperienceInviteRequest()
	{
		Il2CppClassPointerStore<GetExperienceInviteRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "GetExperienceInviteRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetExperienceInviteRequest>.NativeClassPtr);
		GetExperienceInviteRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExperienceInviteRequest>.NativeClassPtr, "__p");
		GetExperienceInviteRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExperienceInviteRequest>.NativeClassPtr, 100667235);
		GetExperienceInviteRequest.NativeMethodInfoPtr_CreateGetExperienceInviteRequest_Public_Static_Offset_1_GetExperienceInviteRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExperienceInviteRequest>.NativeClassPtr, 100667236);
		GetExperienceInviteRequest.NativeMethodInfoPtr_AddInviteId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExperienceInviteRequest>.NativeClassPtr, 100667237);
		GetExperienceInviteRequest.NativeMethodInfoPtr_EndGetExperienceInviteRequest_Public_Static_Offset_1_GetExperienceInviteRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExperienceInviteRequest>.NativeClassPtr, 100667238);
	}

	public GetExperienceInviteRequest(IntPtr pointer) : base(pointer)
	{
		
	}

	public GetExperienceInviteRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetExperienceInviteRequest>.NativeClassPtr))
	{
		
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Locates the field by adding its cached offset to the boxed object's address, then
			// boxes the value found there as a Table.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetExperienceInviteRequest.NativeFieldInfoPtr___p))));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574522, XrefRangeEnd = 574525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetExperienceInviteRequest> EndGetExperienceInviteRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// Builds a one-slot argument array holding the builder pointer, then invokes the static
		// native method with no instance.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetExperienceInviteRequest.NativeMethodInfoPtr_EndGetExperienceInviteRequest_Public_Static_Offset_1_GetExperienceInviteRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out intPtr);
		// Rethrows any native exception as a managed one before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		

		// Wraps the boxed return value directly as an Offset<GetExperienceInviteRequest> without
		// unboxing it.
		return new Il2CppGoogle.FlatBuffers.Offset<GetExperienceInviteRequest>(value);
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetExperienceInviteRequest_Public_Static_Offset_1_GetExperienceInviteRequest_FlatBufferBuilder_StringOffset_0;

	/// <summary>
	/// Handle for the native add-field method, resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddInviteId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetExperienceInviteRequest_Public_Static_Offset_1_GetExperienceInviteRequest_FlatBufferBuilder_0;
}
