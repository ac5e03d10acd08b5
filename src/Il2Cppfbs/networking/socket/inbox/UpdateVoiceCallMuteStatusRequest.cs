using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.inbox;

/// <summary>
/// Managed wrapper over a native FlatBuffers table struct; the instance holds a boxed native value,
/// so every member reads through that box.
/// </summary>
public sealed class UpdateVoiceCallMuteStatusRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateUpdateVoiceCallMuteStatusRequest_Public_Static_Offset_1_UpdateVoiceCallMuteStatusRequest_FlatBufferBuilder_StringOffset_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddCallId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddMuted_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EndUpdateVoiceCallMuteStatusRequest_Public_Static_Offset_1_UpdateVoiceCallMuteStatusRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Resolves the native class and its methods once per process; every wrapper member depends on
	/// these pointers, so a lookup that finds nothing leaves the matching call unusable.
	/// </summary>
	static UpdateVoiceCallMuteStatusRequest()
	{
		Il2CppClassPointerStore<UpdateVoiceCallMuteStatusRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "UpdateVoiceCallMuteStatusRequest");
		// Runs the native static constructor before any field or method pointer is used, so native
		// statics are ready when first touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateVoiceCallMuteStatusRequest>.NativeClassPtr);
		UpdateVoiceCallMuteStatusRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVoiceCallMuteStatusRequest>.NativeClassPtr, "__p");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly exactly.
		UpdateVoiceCallMuteStatusRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateVoiceCallMuteStatusRequest>.NativeClassPtr, 100668299);
		UpdateVoiceCallMuteStatusRequest.NativeMethodInfoPtr_CreateUpdateVoiceCallMuteStatusRequest_Public_Static_Offset_1_UpdateVoiceCallMuteStatusRequest_FlatBufferBuilder_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateVoiceCallMuteStatusRequest>.NativeClassPtr, 100668300);
		UpdateVoiceCallMuteStatusRequest.NativeMethodInfoPtr_AddCallId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateVoiceCallMuteStatusRequest>.NativeClassPtr, 100668301);
		UpdateVoiceCallMuteStatusRequest.NativeMethodInfoPtr_AddMuted_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateVoiceCallMuteStatusRequest>.NativeClassPtr, 100668302);
		UpdateVoiceCallMuteStatusRequest.NativeMethodInfoPtr_EndUpdateVoiceCallMuteStatusRequest_Public_Static_Offset_1_UpdateVoiceCallMuteStatusRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateVoiceCallMuteStatusRequest>.NativeClassPtr, 100668303);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577247, XrefRangeEnd = 577250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<UpdateVoiceCallMuteStatusRequest> EndUpdateVoiceCallMuteStatusRequest(FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static native method, so the instance argument is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateVoiceCallMuteStatusRequest.NativeMethodInfoPtr_EndUpdateVoiceCallMuteStatusRequest_Public_Static_Offset_1_UpdateVoiceCallMuteStatusRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a native exception captured by the invoke into a managed throw before the result
		// is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Offset<UpdateVoiceCallMuteStatusRequest>(intPtr2);
	}

	public UpdateVoiceCallMuteStatusRequest(IntPtr pointer) : base(pointer)
	{
	}

	public UpdateVoiceCallMuteStatusRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateVoiceCallMuteStatusRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads the struct's embedded table field in place by adding the native field offset to the
	/// object address, then boxes a copy as a Table.
	/// </summary>
	public unsafe Table __p
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateVoiceCallMuteStatusRequest.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}
}
