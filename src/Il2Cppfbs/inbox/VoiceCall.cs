using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.inbox;

/// <summary>
/// Managed proxy over a boxed native FlatBuffers table struct; each property calls into the native
/// getter instead of reading the buffer itself, so values reflect whatever buffer the native struct
/// currently points at.
/// </summary>
public sealed class VoiceCall : Il2CppSystem.ValueType
{
	/// <summary>
	/// Resolved once in the static constructor and used only by __p to find the field's byte offset
	/// inside the boxed object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_VoiceCall_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CreatedAt_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HostId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_VoiceCallType_0;

	/// <summary>
	/// Resolved but not called by any member here, so participant entries cannot be read through
	/// this class yet; only their count can.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Participants_Public_Nullable_1_User_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParticipantsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invited_Public_Nullable_1_User_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InvitedLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MutedParticipantIds_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MutedParticipantIdsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndedAt_Public_get_Nullable_1_NullableUInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConversationId_Public_get_String_0;

	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails with an exception before the invoke if this proxy wraps a null pointer, rather
			// than handing null to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			// The receiver is unboxed because the native type is a value type; instance methods of
			// a struct expect a pointer to its data, not to the box.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			// Turns a native exception into a managed one here, so the unbox or string conversion
			// below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native string, such as an absent field, comes back as null rather than an
			// empty string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe ulong CreatedAt
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 563369, RefRangeEnd = 563383, XrefRangeStart = 563369, XrefRangeEnd = 563383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedAt_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime boxes primitive results of il2cpp_runtime_invoke, so the ulong is read
			// out of the returned box.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string HostId
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HostId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe VoiceCallType Type
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_VoiceCallType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read as the enum's underlying value straight from the box; a value outside the
			// declared enum members passes through unchanged.
			return *(VoiceCallType*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Use this count to bound indexes for the participant accessor; indexes at or above it are
	/// outside the vector.
	/// </summary>
	public unsafe int ParticipantsLength
	{
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParticipantsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int InvitedLength
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 563084, RefRangeEnd = 563099, XrefRangeStart = 563084, XrefRangeEnd = 563099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvitedLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Counts muted ids only; it is independent of ParticipantsLength and can differ from it.
	/// </summary>
	public unsafe int MutedParticipantIdsLength
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 564767, RefRangeEnd = 564782, XrefRangeStart = 564767, XrefRangeEnd = 564782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MutedParticipantIdsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wraps the returned boxed nullable; whether the call has ended is carried inside that
	/// wrapper, not by a null result.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableUInt64> EndedAt
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 580700, RefRangeEnd = 580702, XrefRangeStart = 580693, XrefRangeEnd = 580700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndedAt_Public_get_Nullable_1_NullableUInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableUInt64>(value);
		}
	}

	public unsafe string ConversationId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 566127, RefRangeEnd = 566143, XrefRangeStart = 566127, XrefRangeEnd = 566143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConversationId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and its native static init run before field
	/// and method lookups that take that pointer.
	/// </summary>
	static VoiceCall()
	{
		Il2CppClassPointerStore<VoiceCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "VoiceCall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, "__p");
		// Methods are looked up by metadata token, not name, so these numbers are tied to the
		// exact native assembly build they came from.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100669812);
		NativeMethodInfoPtr___assign_Public_VoiceCall_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100669813);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100669814);
		NativeMethodInfoPtr_get_CreatedAt_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100669815);
		NativeMethodInfoPtr_get_HostId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100669816);
		NativeMethodInfoPtr_get_Type_Public_get_VoiceCallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100669817);
		NativeMethodInfoPtr_Participants_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100669818);
		NativeMethodInfoPtr_get_ParticipantsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100669819);
		NativeMethodInfoPtr_Invited_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100669820);
		NativeMethodInfoPtr_get_InvitedLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100669821);
		NativeMethodInfoPtr_MutedParticipantIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100669822);
		NativeMethodInfoPtr_get_MutedParticipantIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100669823);
		NativeMethodInfoPtr_get_EndedAt_Public_get_Nullable_1_NullableUInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100669824);
		NativeMethodInfoPtr_get_ConversationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100669825);
	}

	/// <summary>
	/// Wraps an existing native object without copying it; the pointer must refer to a boxed
	/// VoiceCall.
	/// </summary>
	public VoiceCall(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed native VoiceCall whose table is zeroed, so getters read through an
	/// unset buffer.
	/// </summary>
	public unsafe VoiceCall()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Returns a new Table proxy boxed from the bytes at this struct's __p offset, i.e. a copy of
	/// the table position and buffer reference at call time.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
		}
	}
}
