using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.inbox;

/// <summary>
/// Wrapper for the paged conversation request; only the End step of the builder sequence is exposed
/// as a managed method.
/// </summary>
public sealed class GetConversationsRequestV2 : Il2CppSystem.ValueType
{
	static GetConversationsRequestV2() 
	{
		Il2CppClassPointerStore<GetConversationsRequestV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetConversationsRequestV2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetConversationsRequestV2>.NativeClassPtr);
		GetConversationsRequestV2.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConversationsRequestV2>.NativeClassPtr, "__p");
		GetConversationsRequestV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationsRequestV2>.NativeClassPtr, 100667998);
		// The Create and Add lookups are stored but have no managed caller in this class.
		GetConversationsRequestV2.NativeMethodInfoPtr_CreateGetConversationsRequestV2_Public_Static_Offset_1_GetConversationsRequestV2_FlatBufferBuilder_ConversationFilterType_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationsRequestV2>.NativeClassPtr, 100667999);
		GetConversationsRequestV2.NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_ConversationFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationsRequestV2>.NativeClassPtr, 100668000);
		GetConversationsRequestV2.NativeMethodInfoPtr_AddLastConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationsRequestV2>.NativeClassPtr, 100668001);
		GetConversationsRequestV2.NativeMethodInfoPtr_EndGetConversationsRequestV2_Public_Static_Offset_1_GetConversationsRequestV2_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationsRequestV2>.NativeClassPtr, 100668002);
	}

	public GetConversationsRequestV2(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetConversationsRequestV2.NativeFieldInfoPtr___p))));
		}
	}

	/// <summary>
	/// Closes the table that the builder has open and returns its offset; Add calls for the filter
	/// type and last conversation id must come before this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576388, XrefRangeEnd = 576391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetConversationsRequestV2> EndGetConversationsRequestV2(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Native invoke takes an array of argument pointers; one slot holds the builder.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static method, so the receiver passed is zero.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(GetConversationsRequestV2.NativeMethodInfoPtr_EndGetConversationsRequestV2_Public_Static_Offset_1_GetConversationsRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer wraps the boxed offset value from the native call.
		return new Il2CppGoogle.FlatBuffers.Offset<GetConversationsRequestV2>(num);
	}

	public GetConversationsRequestV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetConversationsRequestV2>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetConversationsRequestV2_Public_Static_Offset_1_GetConversationsRequestV2_FlatBufferBuilder_ConversationFilterType_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_ConversationFilterType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLastConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetConversationsRequestV2_Public_Static_Offset_1_GetConversationsRequestV2_FlatBufferBuilder_0;
}
