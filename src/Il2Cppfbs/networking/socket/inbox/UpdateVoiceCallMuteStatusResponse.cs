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
/// Read-only view of a mute-status reply; only the call accessor is exposed here.
/// </summary>
public sealed class UpdateVoiceCallMuteStatusResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0;

	static UpdateVoiceCallMuteStatusResponse()
	{
		Il2CppClassPointerStore<UpdateVoiceCallMuteStatusResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "UpdateVoiceCallMuteStatusResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateVoiceCallMuteStatusResponse>.NativeClassPtr);
		UpdateVoiceCallMuteStatusResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVoiceCallMuteStatusResponse>.NativeClassPtr, "__p");
		UpdateVoiceCallMuteStatusResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateVoiceCallMuteStatusResponse>.NativeClassPtr, 100668304);
		UpdateVoiceCallMuteStatusResponse.NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateVoiceCallMuteStatusResponse>.NativeClassPtr, 100668305);
	}

	public UpdateVoiceCallMuteStatusResponse(IntPtr pointer) : base(pointer)
	{
	}

	public UpdateVoiceCallMuteStatusResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateVoiceCallMuteStatusResponse>.NativeClassPtr))
	{
	}

	/// <summary>
	/// May hold no value when the message carries no call, so check HasValue before reading it.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.inbox.VoiceCall> Call
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 577256, RefRangeEnd = 577257, XrefRangeStart = 577250, XrefRangeEnd = 577256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Instance methods on a value type need the unboxed data pointer as the receiver, not
			// the box itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateVoiceCallMuteStatusResponse.NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned native nullable without checking whether it holds a value.
			return new Il2CppSystem.Nullable<Il2Cppfbs.inbox.VoiceCall>(intPtr2);
		}
	}

	/// <summary>
	/// The wrapper must point at a live object; the NotNull conversion throws on a null one before
	/// any offset math.
	/// </summary>
	public unsafe Table __p
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateVoiceCallMuteStatusResponse.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}
}
