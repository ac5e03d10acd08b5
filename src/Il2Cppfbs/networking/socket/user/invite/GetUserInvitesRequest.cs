/*
 * Builds the outgoing request for a user's invite list on a FlatBufferBuilder. A caller runs
 * StartGetUserInvitesRequest and then EndGetUserInvitesRequest on the same builder. The Offset
 * that End returns locates the finished table inside that builder's buffer. Both calls are static
 * and forward the builder to native methods that the static constructor binds by metadata token.
 * The __p property and the two constructors give the usual view of an existing instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user.invite;

public sealed class GetUserInvitesRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGetUserInvitesRequest_Public_Static_Void_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetUserInvitesRequest_Public_Static_Offset_1_GetUserInvitesRequest_FlatBufferBuilder_0;

	static GetUserInvitesRequest()
	{
		Il2CppClassPointerStore<GetUserInvitesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.invite", "GetUserInvitesRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserInvitesRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserInvitesRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInvitesRequest>.NativeClassPtr, 100666115);
		NativeMethodInfoPtr_StartGetUserInvitesRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInvitesRequest>.NativeClassPtr, 100666116);
		NativeMethodInfoPtr_EndGetUserInvitesRequest_Public_Static_Offset_1_GetUserInvitesRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInvitesRequest>.NativeClassPtr, 100666117);
	}

	/// <summary>
	/// Opens the table on the builder. FlatBuffers does not allow one object to be built inside
	/// another, so no other table or string may be started between this call and
	/// EndGetUserInvitesRequest.
	/// </summary>
	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StartGetUserInvitesRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, and this array holds
		// one slot for the builder. A null builder is not rejected here and reaches native code as
		// a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetUserInvitesRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Rethrows a native failure as a managed exception, so a failed Start never returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Closes the table and needs a matching StartGetUserInvitesRequest on the same builder before
	/// it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 571754, RefRangeEnd = 571755, XrefRangeStart = 571751, XrefRangeEnd = 571754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Offset<GetUserInvitesRequest> EndGetUserInvitesRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetUserInvitesRequest_Public_Static_Offset_1_GetUserInvitesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The offset wraps the value that the invoke returned and has meaning only within this
		// builder's buffer. Used with a different builder, it would point at unrelated bytes.
		return new Offset<GetUserInvitesRequest>(intPtr);
	}

	public unsafe Table __p
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	public GetUserInvitesRequest(nint pointer)
		: base(pointer)
	{
	}

	public GetUserInvitesRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserInvitesRequest>.NativeClassPtr))
	{
	}
}
