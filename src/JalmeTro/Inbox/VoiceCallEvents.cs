/*
 * Managed wrappers for three native value types of Highrise.Inbox in Highrise.dll:
 * ActiveVoiceCallChanged, VoiceCallUpdated and VoiceCallInvitedUsers. Each static constructor
 * resolves its native class, runs the class initializer and caches field handles, and
 * VoiceCallUpdated also caches three method handles. All later access relies on those handles. A
 * wrapper either adopts an existing native object by pointer or allocates a new one. Properties
 * read and write native fields in place at the object address plus the field offset, and the
 * Matches methods forward to native methods through the runtime invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox;

public sealed class ActiveVoiceCallChanged : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for the native Call field; its offset is asked for again on each access rather
	/// than kept.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Call;

	static ActiveVoiceCallChanged()
	{
		// Stored first, because the class init and the field lookup below both read it.
		Il2CppClassPointerStore<ActiveVoiceCallChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "ActiveVoiceCallChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveVoiceCallChanged>.NativeClassPtr);
		NativeFieldInfoPtr_Call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveVoiceCallChanged>.NativeClassPtr, "Call");
	}

	/// <summary>
	/// Wraps an existing native object at the given address as it is.
	/// </summary>
	public ActiveVoiceCallChanged(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Makes a new native object of this class and wraps it.
	/// </summary>
	public ActiveVoiceCallChanged()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveVoiceCallChanged>.NativeClassPtr))
	{
	}

	public unsafe VoiceCall Call
	{
		get
		{
			// Reads the reference stored at object address plus field offset; the unchecked ulong
			// sum keeps the address arithmetic from throwing.
			nint pointer = *(nint*)(nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Call));
			VoiceCall result;
			// A zero pointer means the native field holds null, so no wrapper is made.
			if (pointer != 0)
			{
				// Otherwise the object pool gives a managed wrapper for that native pointer.
				result = Il2CppObjectPool.Get<VoiceCall>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier, so the native collector learns of
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Call)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

public sealed class VoiceCallUpdated : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Call;

	private static readonly nint NativeFieldInfoPtr_State;

	private static readonly nint NativeFieldInfoPtr_IsActiveConversationCall;

	/// <summary>
	/// Handles for the three native methods, filled in by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MatchesCall_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_MatchesActiveConversationCall_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MatchesActiveConversationCall_Public_Boolean_String_0;

	static VoiceCallUpdated()
	{
		Il2CppClassPointerStore<VoiceCallUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "VoiceCallUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceCallUpdated>.NativeClassPtr);
		NativeFieldInfoPtr_Call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCallUpdated>.NativeClassPtr, "Call");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCallUpdated>.NativeClassPtr, "State");
		NativeFieldInfoPtr_IsActiveConversationCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCallUpdated>.NativeClassPtr, "IsActiveConversationCall");
		// Methods are found by token, not by name, which keeps the two
		// MatchesActiveConversationCall overloads apart.
		NativeMethodInfoPtr_MatchesCall_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCallUpdated>.NativeClassPtr, 100666086);
		NativeMethodInfoPtr_MatchesActiveConversationCall_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCallUpdated>.NativeClassPtr, 100666087);
		NativeMethodInfoPtr_MatchesActiveConversationCall_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCallUpdated>.NativeClassPtr, 100666088);
	}

	[CachedScanResults(RefRangeStart = 560573, RefRangeEnd = 560577, XrefRangeStart = 560571, XrefRangeEnd = 560573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(4)]
	public unsafe bool MatchesCall(string callId)
	{
		// Checked first, so a wrapper with no native object fails before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack for the single string argument.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(callId);
		nint exc;
		// Value-type methods take a pointer to the struct data, so the box is unboxed to give the
		// instance.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesCall_Public_Boolean_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 560577, RefRangeEnd = 560578, XrefRangeStart = 560577, XrefRangeEnd = 560577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe bool MatchesActiveConversationCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The method takes no parameters, so the argument array is null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesActiveConversationCall_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 560579, RefRangeEnd = 560583, XrefRangeStart = 560578, XrefRangeEnd = 560579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(4)]
	public unsafe bool MatchesActiveConversationCall(string conversationId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(conversationId);
		nint exc;
		// Uses the handle of the overload taking a string; the conversation id goes in the single
		// argument slot.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesActiveConversationCall_Public_Boolean_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	public VoiceCallUpdated(nint pointer)
		: base(pointer)
	{
	}

	public VoiceCallUpdated()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceCallUpdated>.NativeClassPtr))
	{
	}

	public unsafe VoiceCall Call
	{
		get
		{
			// Same read as the Call of ActiveVoiceCallChanged: a zero pointer gives null, any
			// other a pooled wrapper.
			nint pointer = *(nint*)(nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Call));
			VoiceCall result;
			if (pointer != 0)
			{
				result = Il2CppObjectPool.Get<VoiceCall>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for every reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Call)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VoiceCallState State
	{
		get
		{
			// State is a value field, so it is read straight from native memory, with no pool
			// lookup.
			return *(VoiceCallState*)(nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
		}
		set
		{
			// Value fields are written directly with no write barrier, unlike the Call reference
			// field.
			VoiceCallState* intPtr = (VoiceCallState*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			*intPtr = value;
		}
	}

	public unsafe bool IsActiveConversationCall
	{
		get
		{
			// Reads the one bool stored in place in the native value.
			return *(bool*)(nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActiveConversationCall));
		}
		set
		{
			// Writes the bool in place; no barrier is needed for a non-reference field.
			bool* intPtr = (bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActiveConversationCall));
			*intPtr = value;
		}
	}
}

public sealed class VoiceCallInvitedUsers : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Call;

	private static readonly nint NativeFieldInfoPtr_InvitedUserIds;

	static VoiceCallInvitedUsers()
	{
		Il2CppClassPointerStore<VoiceCallInvitedUsers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "VoiceCallInvitedUsers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceCallInvitedUsers>.NativeClassPtr);
		NativeFieldInfoPtr_Call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCallInvitedUsers>.NativeClassPtr, "Call");
		// Both field handles come from this class pointer, so it must already be stored.
		NativeFieldInfoPtr_InvitedUserIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCallInvitedUsers>.NativeClassPtr, "InvitedUserIds");
	}

	public VoiceCallInvitedUsers(nint pointer)
		: base(pointer)
	{
	}

	public VoiceCallInvitedUsers()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceCallInvitedUsers>.NativeClassPtr))
	{
	}

	public unsafe VoiceCall Call
	{
		get
		{
			nint pointer = *(nint*)(nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Call));
			VoiceCall result;
			if (pointer != 0)
			{
				result = Il2CppObjectPool.Get<VoiceCall>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Call)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray InvitedUserIds
	{
		get
		{
			// The id list is a native string array; its wrapper comes from the pool, or null when
			// the field is zero.
			nint pointer = *(nint*)(nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvitedUserIds));
			Il2CppStringArray result;
			if (pointer != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference through the write barrier, as for Call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvitedUserIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
