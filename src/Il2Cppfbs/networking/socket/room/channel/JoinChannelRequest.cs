/*
 * Wraps a native IL2CPP struct for a FlatBuffers request to join a channel, naming player,
 * channel, room and instance ids plus a ChannelJoinType. The static constructor caches the class,
 * the __p field and the native create, add and end helpers by token. EndJoinChannelRequest passes
 * a FlatBufferBuilder to its native counterpart and returns the typed Offset that the runtime
 * produced.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.channel;

public sealed class JoinChannelRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native create helper, which takes four StringOffset values and a
	/// ChannelJoinType in one call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateJoinChannelRequest_Public_Static_Offset_1_JoinChannelRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_ChannelJoinType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlayerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddChannelId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	/// <summary>
	/// Handle for the native helper that adds the ChannelJoinType field to the table being built.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddJoinType_Public_Static_Void_FlatBufferBuilder_ChannelJoinType_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndJoinChannelRequest_Public_Static_Offset_1_JoinChannelRequest_FlatBufferBuilder_0;

	/// <summary>
	/// This native method is static: the receiver argument is IntPtr.Zero and the builder pointer
	/// is the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576054, XrefRangeEnd = 576059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<JoinChannelRequest> EndJoinChannelRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr ptr = default(IntPtr);
		// Argument array of one pointer. Il2CppObjectBaseToPtr lets a null builder through as
		// zero, so any failure comes from the native side through the exception pointer.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoinChannelRequest.NativeMethodInfoPtr_EndJoinChannelRequest_Public_Static_Offset_1_JoinChannelRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)obj, out ptr);
		// Turns a native exception left in ptr into a managed throw, so no Offset is built from a
		// failed call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The return value is a boxed Offset, which is wrapped here without being unboxed.
		return new Il2CppGoogle.FlatBuffers.Offset<JoinChannelRequest>(intPtr);
	}

	public JoinChannelRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	static JoinChannelRequest()
	{
		// Resolves the native class by assembly, namespace and type name. The later lookups and
		// the parameterless constructor all use this pointer.
		Il2CppClassPointerStore<JoinChannelRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.channel", "JoinChannelRequest");
		// Initialises the native class before any field or method on it is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinChannelRequest>.NativeClassPtr);
		JoinChannelRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinChannelRequest>.NativeClassPtr, "__p");
		JoinChannelRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinChannelRequest>.NativeClassPtr, 100667831);
		JoinChannelRequest.NativeMethodInfoPtr_CreateJoinChannelRequest_Public_Static_Offset_1_JoinChannelRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_ChannelJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinChannelRequest>.NativeClassPtr, 100667832);
		JoinChannelRequest.NativeMethodInfoPtr_AddPlayerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinChannelRequest>.NativeClassPtr, 100667833);
		JoinChannelRequest.NativeMethodInfoPtr_AddChannelId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinChannelRequest>.NativeClassPtr, 100667834);
		JoinChannelRequest.NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinChannelRequest>.NativeClassPtr, 100667835);
		JoinChannelRequest.NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinChannelRequest>.NativeClassPtr, 100667836);
		JoinChannelRequest.NativeMethodInfoPtr_AddJoinType_Public_Static_Void_FlatBufferBuilder_ChannelJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinChannelRequest>.NativeClassPtr, 100667837);
		JoinChannelRequest.NativeMethodInfoPtr_EndJoinChannelRequest_Public_Static_Offset_1_JoinChannelRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinChannelRequest>.NativeClassPtr, 100667838);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps its pointer.
	/// </summary>
	public JoinChannelRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinChannelRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Boxes the Table at this object's address plus the __p field offset.
	/// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native pointer.
	/// </summary>
	public unsafe Table __p => new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JoinChannelRequest.NativeFieldInfoPtr___p))));
}
