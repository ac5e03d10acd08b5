/*
 * Exposes a native analytics event object to managed code, and every member forwards to the native
 * runtime instead of holding managed state. The static constructor must run first: it locates the
 * native class, forces its static initialisation and caches handles to its fields and methods,
 * which all later members read. Properties reach native fields by adding each field's offset to
 * the object's address. Methods and constructors pack their arguments into a pointer array, invoke
 * the native method and rethrow any native exception as a managed one. The nested class wraps a
 * second native type that holds a shared instance and a cached delegate from User to string.
 */
using System;
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Events;

[Serializable]
public class VoiceCallParticipationEnded : JalmeTro.Analytics.TrackedAnalyticsEvent
{
	/// <summary>
	/// Handles to native fields, filled once by the static constructor by field name; each is used
	/// by the property of the matching name to find that field's offset within an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_voice_call_id;

	private static readonly IntPtr NativeFieldInfoPtr_conversation_id;

	private static readonly IntPtr NativeFieldInfoPtr_call_length;

	private static readonly IntPtr NativeFieldInfoPtr_total_unique_participants;

	private static readonly IntPtr NativeFieldInfoPtr_sent_room_invite_count;

	private static readonly IntPtr NativeFieldInfoPtr_sent_call_invite_count;

	private static readonly IntPtr NativeFieldInfoPtr_accepted_call_invite_count;

	private static readonly IntPtr NativeFieldInfoPtr_conversation_type;

	private static readonly IntPtr NativeFieldInfoPtr_call_end_type;

	private static readonly IntPtr NativeFieldInfoPtr__startTime;

	private static readonly IntPtr NativeFieldInfoPtr__participants;

	private static readonly IntPtr NativeFieldInfoPtr__invited;

	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor; each
	/// wrapper below passes its handle to the native invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CallEndType_Public_set_Void_LeaveVoiceCallReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginTracking_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndTracking_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVoiceCallInvitedUsers_Private_Void_VoiceCallInvitedUsers_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomInviteSent_Private_Void_RoomInviteSent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order of steps matters here: the class pointer first, then class initialisation, then
	/// the field and method handles, all of which are read from that pointer.
	/// </summary>
	static VoiceCallParticipationEnded()
	{
		Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "VoiceCallParticipationEnded");
		// Runs the native class's static initialisation now, before any member of this wrapper
		// touches native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly, including the leading underscores.
		NativeFieldInfoPtr_voice_call_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, "voice_call_id");
		NativeFieldInfoPtr_conversation_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, "conversation_id");
		NativeFieldInfoPtr_call_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, "call_length");
		NativeFieldInfoPtr_total_unique_participants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, "total_unique_participants");
		NativeFieldInfoPtr_sent_room_invite_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, "sent_room_invite_count");
		NativeFieldInfoPtr_sent_call_invite_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, "sent_call_invite_count");
		NativeFieldInfoPtr_accepted_call_invite_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, "accepted_call_invite_count");
		NativeFieldInfoPtr_conversation_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, "conversation_type");
		NativeFieldInfoPtr_call_end_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, "call_end_type");
		NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, "_startTime");
		NativeFieldInfoPtr__participants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, "_participants");
		NativeFieldInfoPtr__invited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, "_invited");
		// Methods are looked up by metadata token rather than by name, so each handle depends on
		// these token numbers matching the native assembly; here they are consecutive, one per
		// wrapper.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, 100666204);
		NativeMethodInfoPtr_set_CallEndType_Public_set_Void_LeaveVoiceCallReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, 100666205);
		NativeMethodInfoPtr_BeginTracking_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, 100666206);
		NativeMethodInfoPtr_EndTracking_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, 100666207);
		NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, 100666208);
		NativeMethodInfoPtr_OnVoiceCallInvitedUsers_Private_Void_VoiceCallInvitedUsers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, 100666209);
		NativeMethodInfoPtr_OnRoomInviteSent_Private_Void_RoomInviteSent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, 100666210);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, 100666211);
	}

	/// <summary>
	/// Overrides the base name; the getter first asks the runtime for the object's virtual
	/// implementation, so the override for the object's actual native class is what runs.
	/// </summary>
	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560989, XrefRangeEnd = 560991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Rejects a wrapper whose native pointer is null before any invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrPointer = null;
			// No arguments are passed, so the argument array is a null pointer; a native exception
			// comes back through the out parameter instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string is converted into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

	/// <summary>
	/// Uses the same virtual dispatch as Name, so the native override for the object's actual class
	/// runs; it takes no arguments and the invoke result is not used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561009, XrefRangeEnd = 561070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void BeginTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtrPointer = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginTracking_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Mirrors BeginTracking, with its own method handle and the same virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561070, XrefRangeEnd = 561106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void EndTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtrPointer = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndTracking_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Invokes the native handler directly through its method handle, without a virtual lookup, and
	/// passes the signal as its one argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561106, XrefRangeEnd = 561128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnVoiceCallUpdated(VoiceCallUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The signal is unboxed, so the native method receives a pointer to the signal's value
		// data rather than the object reference; a null signal is rejected by the NotNull
		// conversion before the call.
		IntPtr* intPtrPointer = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal))
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Same pattern as OnVoiceCallUpdated: the VoiceCallInvitedUsers signal is forwarded unboxed to
	/// its native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561128, XrefRangeEnd = 561132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnVoiceCallInvitedUsers(VoiceCallInvitedUsers signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtrPointer = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal))
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoiceCallInvitedUsers_Private_Void_VoiceCallInvitedUsers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Same pattern again for RoomInviteSent signals, with direct invocation and an unboxed
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561132, XrefRangeEnd = 561133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnRoomInviteSent(JalmeTro.RoomInviteSent signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtrPointer = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal))
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomInviteSent_Private_Void_RoomInviteSent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Allocates a new native object of this class in the chained constructor, then runs its native
	/// parameterless constructor on it, so a wrapper made this way gets a newly initialised native
	/// instance.
	/// </summary>
	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VoiceCallParticipationEnded()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* intPtrPointer = null;
		// The native constructor runs on the object just allocated, and any native exception it
		// raises is rethrown here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor.
	/// </summary>
	public VoiceCallParticipationEnded(IntPtr pointer)
		: base(pointer)
	{
	}

    /// <summary>
    /// The getter reads the native string reference stored at the field's offset and converts it to
    /// a managed string on each read.
    /// </summary>
    public unsafe string voice_call_id
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voice_call_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts the value to a native string and stores it through the GC write
			// barrier, so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voice_call_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string conversation_id
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversation_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversation_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer fields are read and written directly in native memory at the field's offset; no
	/// write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int call_length
	{
		get
		{
			return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call_length));
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call_length)) = value;
		}
	}

	public unsafe int total_unique_participants
	{
		get
		{
			return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total_unique_participants));
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total_unique_participants)) = value;
		}
	}

	public unsafe int sent_room_invite_count
	{
		get
		{
			return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sent_room_invite_count));
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sent_room_invite_count)) = value;
		}
	}

	public unsafe int sent_call_invite_count
	{
		get
		{
			return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sent_call_invite_count));
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sent_call_invite_count)) = value;
		}
	}

	public unsafe int accepted_call_invite_count
	{
		get
		{
			return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accepted_call_invite_count));
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accepted_call_invite_count)) = value;
		}
	}

	/// <summary>
	/// conversation_type and call_end_type are plain native strings, read and written in the same
	/// way as voice_call_id.
	/// </summary>
	public unsafe string conversation_type
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversation_type));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversation_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string call_end_type
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call_end_type));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call_end_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessed directly like the integer fields, but as an 8-byte double.
	/// </summary>
	public unsafe double _startTime
	{
		get
		{
			return *(double*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
		}
		set
		{
			*(double*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime)) = value;
		}
	}

	/// <summary>
	/// The getter returns null when the native field holds a zero pointer, and otherwise returns a
	/// managed wrapper for the native set obtained from the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _participants
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__participants));
			IntPtr intPtr2 = *(IntPtr*)(void*)field;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the plain conversion rather than the NotNull form, so assigning null stores a
			// zero pointer; the write goes through the GC barrier, as the string fields do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__participants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as _participants, with its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _invited
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invited));
			IntPtr intPtr2 = *(IntPtr*)(void*)field;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invited)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c" of this class, which holds a shared instance in
	/// "&lt;&gt;9", a cached Func&lt;User, string&gt; in "&lt;&gt;9__18_0", and a method that maps
	/// a User to a string.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.Analytics.Events.VoiceCallParticipationEnded+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnVoiceCallUpdated_b__18_0_Internal_String_User_0;

		static __c()
		{
			// The nested type is looked up by name under the outer class pointer, so that pointer
			// has to be set before this runs.
			Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded.__c>.NativeClassPtr, "<>9__18_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded.__c>.NativeClassPtr, 100666213);
			NativeMethodInfoPtr__OnVoiceCallUpdated_b__18_0_Internal_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded.__c>.NativeClassPtr, 100666214);
		}

		/// <summary>
		/// Static properties read and write the native static field itself rather than a field of
		/// an instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The field's value is copied into a local pointer-sized slot, and only a non-zero
				// pointer is wrapped; zero yields null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Analytics.Events.VoiceCallParticipationEnded.__c>(intPtr) : null;
			}
			set
			{
				// Assigning null stores a zero pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate field is read and written in the same way as __9, and it gives null when
		/// the field holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<User, string> __9__18_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<User, string>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor on it, like the
		/// outer class's parameterless constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.Analytics.Events.VoiceCallParticipationEnded.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrPointer = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Invokes the native method directly, without a virtual lookup, and converts its native
		/// string result into a managed string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _OnVoiceCallUpdated_b__18_0(User p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Unlike the signal handlers, the User is passed as an object reference and not
			// unboxed, and the plain conversion turns a null User into a zero pointer instead of
			// rejecting it.
			IntPtr* intPtrPointer = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(p)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnVoiceCallUpdated_b__18_0_Internal_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object by its pointer without running its
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
