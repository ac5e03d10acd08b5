using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.inbox;

/// <summary>
/// Wrapper for the conversation list answer, which carries the page of conversations, the unjoined
/// counts and the item descriptors.
/// </summary>
public sealed class GetConversationsResponse : Il2CppSystem.ValueType
{
	static GetConversationsResponse() 
	{
		Il2CppClassPointerStore<GetConversationsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetConversationsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetConversationsResponse>.NativeClassPtr);
		GetConversationsResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConversationsResponse>.NativeClassPtr, "__p");
		GetConversationsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationsResponse>.NativeClassPtr, 100668003);
		// The indexed Conversations and Descriptors getters are looked up here but have no managed
		// wrapper in this class.
		GetConversationsResponse.NativeMethodInfoPtr_Conversations_Public_Nullable_1_Conversation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationsResponse>.NativeClassPtr, 100668004);
		GetConversationsResponse.NativeMethodInfoPtr_get_ConversationsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationsResponse>.NativeClassPtr, 100668005);
		GetConversationsResponse.NativeMethodInfoPtr_get_UnjoinedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationsResponse>.NativeClassPtr, 100668006);
		GetConversationsResponse.NativeMethodInfoPtr_get_UnreadUnjoinedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationsResponse>.NativeClassPtr, 100668007);
		GetConversationsResponse.NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationsResponse>.NativeClassPtr, 100668008);
		GetConversationsResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationsResponse>.NativeClassPtr, 100668009);
	}

	public GetConversationsResponse(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetConversationsResponse.NativeFieldInfoPtr___p))));
		}
	}

	/// <summary>
	/// Gives the number of conversations in the vector; valid indexes run from 0 to this value
	/// minus 1.
	/// </summary>
	public unsafe int ConversationsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetConversationsResponse.NativeMethodInfoPtr_get_ConversationsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed; unboxing and reading four bytes gives the int.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Reads the count of unjoined conversations from the native table.
	/// </summary>
	public unsafe int UnjoinedCount
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetConversationsResponse.NativeMethodInfoPtr_get_UnjoinedCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Reads the count of unjoined conversations that are also unread, as the native getter reports
	/// it.
	/// </summary>
	public unsafe int UnreadUnjoinedCount
	{
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetConversationsResponse.NativeMethodInfoPtr_get_UnreadUnjoinedCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Gives the number of item descriptors; valid indexes run from 0 to this value minus 1.
	/// </summary>
	public unsafe int DescriptorsLength
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetConversationsResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Allocates a fresh native object with the default, all-zero table, which refers to no buffer.
	/// </summary>
	public GetConversationsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetConversationsResponse>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Conversations_Public_Nullable_1_Conversation_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConversationsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnjoinedCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnreadUnjoinedCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;
}
