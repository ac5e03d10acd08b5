/*
 * Exposes a native runtime class through Il2CppInterop, linking a queued message to its
 * conversation and to a remote message identifier. The static constructor resolves the class,
 * three fields by name and the constructor by token. The properties then read or write native
 * memory at each field's offset: the Message reference goes through the object pool and the GC
 * write barrier, and the two strings are converted on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Inbox;
using Il2CppSystem;
namespace JalmeTro.Inbox;

public class PendingMessage : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are set once by the static constructor and turned into offsets on each
	/// property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Message;

	private static readonly nint NativeFieldInfoPtr_ConversationId;

	private static readonly nint NativeFieldInfoPtr_LinkedRemoteMessageId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PendingMessage()
	{
		Il2CppClassPointerStore<PendingMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "PendingMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingMessage>.NativeClassPtr);
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingMessage>.NativeClassPtr, "Message");
		NativeFieldInfoPtr_ConversationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingMessage>.NativeClassPtr, "ConversationId");
		NativeFieldInfoPtr_LinkedRemoteMessageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingMessage>.NativeClassPtr, "LinkedRemoteMessageId");
		// The constructor is resolved by metadata token, so the token must match the loaded
		// assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingMessage>.NativeClassPtr, 100665822);
	}

	/// <summary>
	/// Allocation happens in the chained pointer constructor. The native constructor then runs on
	/// that object, and any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PendingMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PendingMessage>.NativeClassPtr))
	{
		IntPtr num;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(PendingMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// This wraps an existing native object and runs no native constructor.
	/// </summary>
	public PendingMessage(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Message Message
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMessage.NativeFieldInfoPtr_Message));
			Message result;
			// An empty native field comes back as null rather than as a wrapper around a zero
			// pointer.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Message>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC informed of the stored reference, and a null value
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PendingMessage.NativeFieldInfoPtr_Message)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both identifier strings are copied across the boundary on every get and set, so a returned
	/// string does not track later native changes.
	/// </summary>
	public unsafe string ConversationId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMessage.NativeFieldInfoPtr_ConversationId)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PendingMessage.NativeFieldInfoPtr_ConversationId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string LinkedRemoteMessageId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMessage.NativeFieldInfoPtr_LinkedRemoteMessageId)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PendingMessage.NativeFieldInfoPtr_LinkedRemoteMessageId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
