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
/// Call status update carrying the call and an optional reason it ended.
/// </summary>
public sealed class VoiceCallUpdatedEvent : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0;

	private static readonly nint NativeMethodInfoPtr_get_DisconnectReason_Public_get_String_0;

	static VoiceCallUpdatedEvent()
	{
		Il2CppClassPointerStore<VoiceCallUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "VoiceCallUpdatedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceCallUpdatedEvent>.NativeClassPtr);
		VoiceCallUpdatedEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCallUpdatedEvent>.NativeClassPtr, "__p");
		VoiceCallUpdatedEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCallUpdatedEvent>.NativeClassPtr, 100668307);
		VoiceCallUpdatedEvent.NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCallUpdatedEvent>.NativeClassPtr, 100668308);
		VoiceCallUpdatedEvent.NativeMethodInfoPtr_get_DisconnectReason_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCallUpdatedEvent>.NativeClassPtr, 100668309);
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.inbox.VoiceCall> Call
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 577263, RefRangeEnd = 577265, XrefRangeStart = 577257, XrefRangeEnd = 577263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Receiver is the unboxed struct data, as required for value-type instance methods.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VoiceCallUpdatedEvent.NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Il2Cppfbs.inbox.VoiceCall>(intPtr2);
		}
	}

	/// <summary>
	/// Converted to a managed string; an absent field comes back as null, so callers should allow
	/// for a missing reason.
	/// </summary>
	public unsafe string DisconnectReason
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VoiceCallUpdatedEvent.NativeMethodInfoPtr_get_DisconnectReason_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public VoiceCallUpdatedEvent(IntPtr pointer) : base(pointer)
	{
	}

	public VoiceCallUpdatedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceCallUpdatedEvent>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// Field offset is fetched from the runtime on each access instead of being hard-coded.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceCallUpdatedEvent.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}
}
