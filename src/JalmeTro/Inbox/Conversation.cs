/*
 * Lets managed code read and call into a native IL2CPP conversation object through Il2CppInterop.
 * Each wrapper holds a pointer to the native object. Its properties and methods forward to native
 * getters, setters and methods through il2cpp_runtime_invoke, converting strings, arrays, object
 * wrappers and boxed values at the boundary. The static constructor resolves the native class, its
 * field handles and its method handles once, and every member that reaches native code uses those
 * handles. A second set of accessors reads and writes the native backing fields directly by
 * offset, and two nested wrappers bind to native helper classes of this class the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.inbox;
namespace JalmeTro.Inbox
{
/// <summary>
/// An instance is a managed handle around a pointer to a native object and holds none of the
/// conversation data itself. All state lives natively, so reading a property twice calls the native
/// getter twice, and a change made natively between the calls shows up on the second read. The
/// class is unsafe because of the stackalloc argument arrays and the raw pointer reads of unboxed
/// results and field addresses.
/// </summary>
public unsafe class Conversation : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at the given pointer. Nothing is allocated and no native
	/// constructor runs, so the pointer must already refer to a live native object of this class.
	/// </summary>
	public Conversation(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Id sets the pattern for the string properties here. The getter calls the native getter
	/// through its cached method handle and converts the native string it returns into a managed
	/// one. The setter converts the managed string into a native one and passes it as the only
	/// argument.
	/// </summary>
	public string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The native getter takes no parameters, so the argument block is null. An exception
			// thrown natively comes back through exc and does not unwind into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This check runs before the result is touched. When the native call throws, intPtr
			// holds no usable string, so converting it first would read a meaningless pointer.
			// Raising here turns the native exception into a managed one at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot argument array on the stack holds the native string pointer for the
			// length of the call. il2cpp_runtime_invoke reads parameters from it by position, so
			// the slot order must match the native parameter list.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			// Invokes the native setter on this object with args as its parameter block. Nothing
			// is read from the result, and only the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Name forwards its get and set the same way as Id, each through its own method handle
	/// resolved in the static constructor.
	/// </summary>
	public string Name
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only from managed code through this property. The value can still be written by storing
	/// to the native field through _HasActiveTrade_k__BackingField further down.
	/// </summary>
	public bool HasActiveTrade
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasActiveTrade_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type result, il2cpp_runtime_invoke returns a boxed object.
			// il2cpp_object_unbox gives the address of the value inside that box, and the address
			// is read as a bool. This line runs only after the exception check, so a failed call
			// never reaches the unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native User array as an Il2CppReferenceArray&lt;User&gt;, a managed view over
	/// that native array.
	/// </summary>
	public Il2CppReferenceArray<User> RecentMembers
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecentMembers_Public_get_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, and that maps to a managed
			// null. Any other pointer is turned into a managed wrapper through
			// Il2CppObjectPool.Get, which is the route every object-returning member here follows.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(intPtr) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecentMembers_Private_set_Void_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// MemberIds, AdminsIds and InvitedIds each return a native string array wrapped as
	/// Il2CppStringArray. All three apply the same zero-to-null rule on reads.
	/// </summary>
	public Il2CppStringArray MemberIds
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Mirrors the RecentMembers setter: the array wrapper's native pointer is passed as
			// the only argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MemberIds_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the whole native array of admin ids. IsAdmin and IsLastAdmin below are separate
	/// native calls that return a bool and do not read this property in managed code.
	/// </summary>
	public Il2CppStringArray AdminsIds
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdminsIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdminsIds_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// OwnerId is a plain forwarded string property. IsOwner below asks native code for its answer
	/// and does not compare anything against this value in managed code.
	/// </summary>
	public string OwnerId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnerId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the native Message object as global::JalmeTro.Inbox.Message. The global prefix pins
	/// the name to that exact type.
	/// </summary>
	public global::JalmeTro.Inbox.Message LastMessage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastMessage_Public_get_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message>(intPtr) : null;
		}
		// This setter and UpdateLastMessage take the same Message argument but call different
		// native methods, each through its own handle.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastMessage_Private_set_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here. The native getter returns a boxed Int32, which is unboxed and read as an
	/// int. ResetUnreadCount is a separate native call, and _UnreadCount_k__BackingField writes the
	/// field without calling any native method.
	/// </summary>
	public int UnreadCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 61118, RefRangeEnd = 61122, XrefRangeStart = 61118, XrefRangeEnd = 61122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnreadCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only count taken from the native getter. It is a separate value from MemberIds, and
	/// nothing in this class checks the two against each other.
	/// </summary>
	public int MemberCount
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 124152, RefRangeEnd = 124162, XrefRangeStart = 124152, XrefRangeEnd = 124162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// From forwards like Id. Its setter converts the managed string before the native call.
	/// </summary>
	public string From
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_From_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_From_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The boxed result is read as a ConversationType, so this managed enum must have the same
	/// underlying size as the native one. A different size would read too few or too many bytes
	/// from the box.
	/// </summary>
	public ConversationType Type
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 137382, RefRangeEnd = 137384, XrefRangeStart = 137382, XrefRangeEnd = 137384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ConversationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ConversationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native object as global::JalmeTro.Crew, with the same zero-to-null rule as the
	/// other object getters.
	/// </summary>
	public global::JalmeTro.Crew Crew
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crew_Public_get_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.Crew>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Crew_Private_set_Void_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// IsPinned, IsMuted and IsJoined are getter-only bool properties, each calling its own native
	/// getter and unboxing the result. Their native fields can still be read or written directly
	/// through the backing-field accessors below.
	/// </summary>
	public bool IsPinned
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same getter-only forwarding as IsPinned, through the IsMuted getter handle.
	/// </summary>
	public bool IsMuted
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same getter-only forwarding as IsPinned, through the IsJoined getter handle.
	/// </summary>
	public bool IsJoined
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsJoined_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Has a native getter and setter. UpdateActiveCallId below is a separate method that also
	/// takes a call id string and calls its own native method.
	/// </summary>
	public string ActiveVoiceCallId
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveVoiceCallId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 119164, RefRangeEnd = 119168, XrefRangeStart = 119164, XrefRangeEnd = 119168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveVoiceCallId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native Message in the same way as LastMessage, using a different native getter and
	/// setter.
	/// </summary>
	public global::JalmeTro.Inbox.Message LatestPinnedMessage
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LatestPinnedMessage_Public_get_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LatestPinnedMessage_Private_set_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A method rather than a property, but it forwards the same way. It passes no arguments and
	/// unboxes a bool result after the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 552772, RefRangeEnd = 552773, XrefRangeStart = 552772, XrefRangeEnd = 552772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsGroup()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGroup_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Read-only int from the native getter. This class never compares it with MemberCount.
	/// </summary>
	public int MaxMemberCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxMemberCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native setter and UpdateInvitedIds both pass a string array, but each invokes a
	/// different native method. IsInvited answers membership questions natively.
	/// </summary>
	public Il2CppStringArray InvitedIds
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvitedIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64322, RefRangeEnd = 64323, XrefRangeStart = 64322, XrefRangeEnd = 64323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InvitedIds_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native object of type global::JalmeTro.Streaks.StreakInfo. UpdateStreakInfo below
	/// takes the same type and calls its own native method.
	/// </summary>
	public global::JalmeTro.Streaks.StreakInfo StreakInfo
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StreakInfo_Public_get_StreakInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.Streaks.StreakInfo>(intPtr) : null;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 64324, RefRangeEnd = 64331, XrefRangeStart = 64324, XrefRangeEnd = 64331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StreakInfo_Private_set_Void_StreakInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter-only here. A backing-field handle for IsAlert is also resolved in the static
	/// constructor.
	/// </summary>
	public bool IsAlert
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAlert_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Has a native getter but no backing-field handle in the static constructor, unlike IsAlert
	/// and IsPinned. Its value can therefore be obtained only by calling native code.
	/// </summary>
	public bool IsPinnedAlert
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 552773, RefRangeEnd = 552776, XrefRangeStart = 552773, XrefRangeEnd = 552773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPinnedAlert_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Public in this wrapper even though the method handle's name carries Private, because the
	/// call goes straight through that handle. Returns a native string converted to managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552994, XrefRangeEnd = 553004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public string CreateGroupConversationName()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGroupConversationName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Converts userId to a native string and returns the native method's bool answer. The decision
	/// is made natively, not by searching AdminsIds in managed code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 553007, RefRangeEnd = 553009, XrefRangeStart = 553004, XrefRangeEnd = 553007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsAdmin(string userId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAdmin_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape as IsAdmin: one user id in, a native bool out, through the IsOwner method handle.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 553010, RefRangeEnd = 553016, XrefRangeStart = 553009, XrefRangeEnd = 553010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsOwner(string userId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOwner_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape as IsAdmin, through the IsInvited method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 553019, RefRangeEnd = 553020, XrefRangeStart = 553016, XrefRangeEnd = 553019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsInvited(string userId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInvited_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes two strings in a two-slot argument array: args[0] is userId and args[1] is
	/// userIdToPromote. il2cpp_runtime_invoke matches arguments by position, so swapping the two
	/// assignments would put the question to native code with the users reversed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 553024, RefRangeEnd = 553025, XrefRangeStart = 553020, XrefRangeEnd = 553024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool CanPromote(string userId, string userIdToPromote)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(userId);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(userIdToPromote);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPromote_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows CanPromote exactly: the first slot carries the acting user and the second the user
	/// to demote, and the answer comes back as a boxed bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 553029, RefRangeEnd = 553030, XrefRangeStart = 553025, XrefRangeEnd = 553029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool CanDemote(string userId, string userIdToDemote)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(userId);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(userIdToDemote);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanDemote_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same two-slot order as CanPromote, with the user to remove in args[1].
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 553031, RefRangeEnd = 553032, XrefRangeStart = 553030, XrefRangeEnd = 553031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool CanRemove(string userId, string userIdToRemove)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(userId);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(userIdToRemove);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanRemove_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes only the acting user's id and returns the native method's answer as a bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 553033, RefRangeEnd = 553034, XrefRangeStart = 553032, XrefRangeEnd = 553033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool CanRenameGroup(string userId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanRenameGroup_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same single-argument forwarding as CanRenameGroup, through the CanAddUsers handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 553033, RefRangeEnd = 553034, XrefRangeStart = 553033, XrefRangeEnd = 553034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool CanAddUsers(string userId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAddUsers_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes one user id and returns the native answer. Nothing here reads AdminsIds to decide it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 553037, RefRangeEnd = 553042, XrefRangeStart = 553034, XrefRangeEnd = 553037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsLastAdmin(string userId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLastAdmin_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls a native method with no arguments and no result, so only the exception check follows.
	/// A caller that needs the count afterwards has to read UnreadCount again.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 553042, RefRangeEnd = 553044, XrefRangeStart = 553042, XrefRangeEnd = 553042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetUnreadCount()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetUnreadCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes activeCallId as a single native string argument to its own method handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 119164, RefRangeEnd = 119168, XrefRangeStart = 119164, XrefRangeEnd = 119168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateActiveCallId(string activeCallId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(activeCallId);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActiveCallId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the Message's native pointer as the only argument. What this does to LastMessage is
	/// decided by the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateLastMessage(global::JalmeTro.Inbox.Message message)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLastMessage_Public_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the string array's native pointer as the only argument, converted with
	/// Il2CppObjectBaseToPtr.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64322, RefRangeEnd = 64323, XrefRangeStart = 64322, XrefRangeEnd = 64323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateInvitedIds(Il2CppStringArray invitedIds)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(invitedIds);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInvitedIds_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the StreakInfo wrapper's native pointer as the only argument to its own method
	/// handle.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 64324, RefRangeEnd = 64331, XrefRangeStart = 64324, XrefRangeEnd = 64331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateStreakInfo(global::JalmeTro.Streaks.StreakInfo info)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStreakInfo_Public_Void_StreakInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native int unboxed from the result. The meaning of the number is decided by the
	/// native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 553044, RefRangeEnd = 553045, XrefRangeStart = 553044, XrefRangeEnd = 553044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int Order()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Order_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before any static field of Conversation is read or any instance is created. That
	/// ordering guarantees the handles are set before the first forwarded call. Inside, the class
	/// pointer is stored and the class initialised before any field or method is looked up on it.
	/// </summary>
	static Conversation()
	{
		// Finds the class by the assembly, namespace and class names it has natively. These differ
		// from this wrapper's managed namespace, so renaming the wrapper leaves the lookup alone,
		// while changing these strings changes which class binds.
		Il2CppClassPointerStore<Conversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "Conversation");
		// Initialises the native class so its static state, including MAGIC_GROUP_NAME, is ready
		// before any accessor reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Conversation>.NativeClassPtr);
		// Field handles are found by exact native name, including the angle-bracketed
		// backing-field names. The backing-field accessors turn these handles into offsets each
		// time they run.
		NativeFieldInfoPtr_MAGIC_GROUP_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "MAGIC_GROUP_NAME");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__HasActiveTrade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<HasActiveTrade>k__BackingField");
		NativeFieldInfoPtr__RecentMembers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<RecentMembers>k__BackingField");
		NativeFieldInfoPtr__MemberIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<MemberIds>k__BackingField");
		NativeFieldInfoPtr__AdminsIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<AdminsIds>k__BackingField");
		NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<OwnerId>k__BackingField");
		NativeFieldInfoPtr__LastMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<LastMessage>k__BackingField");
		NativeFieldInfoPtr__UnreadCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<UnreadCount>k__BackingField");
		NativeFieldInfoPtr__MemberCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<MemberCount>k__BackingField");
		NativeFieldInfoPtr__From_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<From>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Crew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<Crew>k__BackingField");
		NativeFieldInfoPtr__IsPinned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<IsPinned>k__BackingField");
		NativeFieldInfoPtr__IsMuted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<IsMuted>k__BackingField");
		NativeFieldInfoPtr__IsJoined_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<IsJoined>k__BackingField");
		NativeFieldInfoPtr__ActiveVoiceCallId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<ActiveVoiceCallId>k__BackingField");
		NativeFieldInfoPtr__LatestPinnedMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<LatestPinnedMessage>k__BackingField");
		NativeFieldInfoPtr__MaxMemberCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<MaxMemberCount>k__BackingField");
		NativeFieldInfoPtr__InvitedIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<InvitedIds>k__BackingField");
		NativeFieldInfoPtr__StreakInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<StreakInfo>k__BackingField");
		NativeFieldInfoPtr__IsAlert_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<IsAlert>k__BackingField");
		// Method handles are resolved by metadata token rather than by name. Each token picks one
		// method in the loaded native metadata, so a token that stopped matching would bind the
		// wrapper to a different method.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665449);
		NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665450);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665451);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665452);
		NativeMethodInfoPtr_get_HasActiveTrade_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665453);
		NativeMethodInfoPtr_set_HasActiveTrade_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665454);
		NativeMethodInfoPtr_get_RecentMembers_Public_get_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665455);
		NativeMethodInfoPtr_set_RecentMembers_Private_set_Void_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665456);
		NativeMethodInfoPtr_get_MemberIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665457);
		NativeMethodInfoPtr_set_MemberIds_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665458);
		NativeMethodInfoPtr_get_AdminsIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665459);
		NativeMethodInfoPtr_set_AdminsIds_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665460);
		NativeMethodInfoPtr_get_OwnerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665461);
		NativeMethodInfoPtr_set_OwnerId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665462);
		NativeMethodInfoPtr_get_LastMessage_Public_get_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665463);
		NativeMethodInfoPtr_set_LastMessage_Private_set_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665464);
		NativeMethodInfoPtr_get_UnreadCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665465);
		NativeMethodInfoPtr_set_UnreadCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665466);
		NativeMethodInfoPtr_get_MemberCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665467);
		NativeMethodInfoPtr_set_MemberCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665468);
		NativeMethodInfoPtr_get_From_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665469);
		NativeMethodInfoPtr_set_From_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665470);
		NativeMethodInfoPtr_get_Type_Public_get_ConversationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665471);
		NativeMethodInfoPtr_set_Type_Private_set_Void_ConversationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665472);
		NativeMethodInfoPtr_get_Crew_Public_get_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665473);
		NativeMethodInfoPtr_set_Crew_Private_set_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665474);
		NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665475);
		NativeMethodInfoPtr_set_IsPinned_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665476);
		NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665477);
		NativeMethodInfoPtr_set_IsMuted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665478);
		NativeMethodInfoPtr_get_IsJoined_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665479);
		NativeMethodInfoPtr_set_IsJoined_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665480);
		NativeMethodInfoPtr_get_ActiveVoiceCallId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665481);
		NativeMethodInfoPtr_set_ActiveVoiceCallId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665482);
		NativeMethodInfoPtr_get_LatestPinnedMessage_Public_get_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665483);
		NativeMethodInfoPtr_set_LatestPinnedMessage_Private_set_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665484);
		NativeMethodInfoPtr_IsGroup_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665485);
		NativeMethodInfoPtr_get_MaxMemberCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665486);
		NativeMethodInfoPtr_set_MaxMemberCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665487);
		NativeMethodInfoPtr_get_InvitedIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665488);
		NativeMethodInfoPtr_set_InvitedIds_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665489);
		NativeMethodInfoPtr_get_StreakInfo_Public_get_StreakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665490);
		NativeMethodInfoPtr_set_StreakInfo_Private_set_Void_StreakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665491);
		NativeMethodInfoPtr_get_IsAlert_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665492);
		NativeMethodInfoPtr_get_IsPinnedAlert_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665493);
		NativeMethodInfoPtr__ctor_Public_Void_User_DateTime_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665494);
		NativeMethodInfoPtr__ctor_Public_Void_Conversation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665495);
		NativeMethodInfoPtr_CreateGroupConversationName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665496);
		NativeMethodInfoPtr_IsAdmin_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665497);
		NativeMethodInfoPtr_IsOwner_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665498);
		NativeMethodInfoPtr_IsInvited_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665499);
		NativeMethodInfoPtr_CanPromote_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665500);
		NativeMethodInfoPtr_CanDemote_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665501);
		NativeMethodInfoPtr_CanRemove_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665502);
		NativeMethodInfoPtr_CanRenameGroup_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665503);
		NativeMethodInfoPtr_CanAddUsers_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665504);
		NativeMethodInfoPtr_IsLastAdmin_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665505);
		NativeMethodInfoPtr_ResetUnreadCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665506);
		NativeMethodInfoPtr_UpdateActiveCallId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665507);
		NativeMethodInfoPtr_UpdateLastMessage_Public_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665508);
		NativeMethodInfoPtr_UpdateInvitedIds_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665509);
		NativeMethodInfoPtr_UpdateStreakInfo_Public_Void_StreakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665510);
		NativeMethodInfoPtr_Order_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100665511);
	}

	/// <summary>
	/// Native static string field reached through its field handle.
	/// </summary>
	public static string MAGIC_GROUP_NAME
	{
		get
		{
			IntPtr value;
			// Copies the static field's native string pointer into value, which is then converted
			// to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAGIC_GROUP_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAGIC_GROUP_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This accessor and those after it work on the native backing fields directly and bypass the
	/// native getters and setters, so none of the code those methods run is invoked.
	/// </summary>
	public string _Id_k__BackingField
	{
		get
		{
			// The field's address is the object's native pointer plus the offset from
			// il2cpp_field_get_offset. The string pointer stored there is read and converted.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string pointer through il2cpp_gc_wbarrier_set_field, so the
			// garbage collector's write barrier records that the object now refers to it. A plain
			// pointer store would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-protected write as _Id_k__BackingField, at the Name field's
	/// offset.
	/// </summary>
	public string _Name_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool field read and written with direct stores. A value field holds no object reference,
	/// so no write barrier is involved.
	/// </summary>
	public bool _HasActiveTrade_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasActiveTrade_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasActiveTrade_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// For this reference-array field, a zero stored pointer reads as null, and writes go through
	/// the write barrier like the string fields.
	/// </summary>
	public Il2CppReferenceArray<User> _RecentMembers_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecentMembers_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)num;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecentMembers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-array field: a zero pointer reads as null, and a write stores the array's native
	/// pointer through the write barrier.
	/// </summary>
	public Il2CppStringArray _MemberIds_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberIds_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)num;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access as _MemberIds_k__BackingField, at the AdminsIds field's offset.
	/// </summary>
	public Il2CppStringArray _AdminsIds_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdminsIds_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)num;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdminsIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field accessed at its offset, with a barrier-protected write.
	/// </summary>
	public string _OwnerId_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Message field: a zero pointer reads as null, and writes use the write barrier.
	/// </summary>
	public global::JalmeTro.Inbox.Message _LastMessage_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastMessage_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)num;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastMessage_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place. Writing it calls no native method, including
	/// ResetUnreadCount.
	/// </summary>
	public int _UnreadCount_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnreadCount_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnreadCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int field accessed directly at its offset, with no barrier because it holds no reference.
	/// </summary>
	public int _MemberCount_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberCount_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String field accessed like _Id_k__BackingField.
	/// </summary>
	public string _From_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__From_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__From_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum field read and written in place at its offset, using the size of the managed
	/// ConversationType.
	/// </summary>
	public ConversationType _Type_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(ConversationType*)(void*)num;
		}
		set
		{
			*(ConversationType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Crew field: a zero pointer reads as null, and writes go through the write barrier.
	/// </summary>
	public global::JalmeTro.Crew _Crew_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crew_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)num;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.Crew>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crew_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field, stored directly with no barrier.
	/// </summary>
	public bool _IsPinned_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPinned_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPinned_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool field, same direct access as _IsPinned_k__BackingField.
	/// </summary>
	public bool _IsMuted_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMuted_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMuted_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool field, same direct access as _IsPinned_k__BackingField.
	/// </summary>
	public bool _IsJoined_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsJoined_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsJoined_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String field, read by offset and written through the write barrier.
	/// </summary>
	public string _ActiveVoiceCallId_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveVoiceCallId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveVoiceCallId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Message field accessed like _LastMessage_k__BackingField.
	/// </summary>
	public global::JalmeTro.Inbox.Message _LatestPinnedMessage_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LatestPinnedMessage_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)num;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LatestPinnedMessage_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field accessed directly, with no barrier.
	/// </summary>
	public int _MaxMemberCount_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMemberCount_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMemberCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String-array field accessed like _MemberIds_k__BackingField.
	/// </summary>
	public Il2CppStringArray _InvitedIds_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvitedIds_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)num;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvitedIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StreakInfo field: a zero pointer reads as null, and writes use the write barrier.
	/// </summary>
	public global::JalmeTro.Streaks.StreakInfo _StreakInfo_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StreakInfo_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)num;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.Streaks.StreakInfo>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StreakInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field, stored directly.
	/// </summary>
	public bool _IsAlert_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAlert_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAlert_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps the nested native class bound by the name "&lt;&gt;c". It exposes one static instance
	/// field, two static delegate fields and two native methods that each take a User.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.Inbox.Conversation+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class's three static fields and three methods, all assigned in
		/// the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__92_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__93_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__92_1_Internal_Boolean_User_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGroupConversationName_b__93_0_Internal_String_User_0;

		/// <summary>
		/// Resolves the nested class and its handles once, before any member of __c is used, in the
		/// same order as the outer static constructor.
		/// </summary>
		static __c()
		{
			// Reads the outer class pointer from Il2CppClassPointerStore<Conversation>, so that
			// pointer must already be stored, as Conversation's static constructor does, for the
			// nested lookup to find anything.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__92_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__92_1");
			NativeFieldInfoPtr___9__93_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665513);
			NativeMethodInfoPtr___ctor_b__92_1_Internal_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665514);
			NativeMethodInfoPtr__CreateGroupConversationName_b__93_0_Internal_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665515);
		}

		/// <summary>
		/// Reads the static field that holds an instance of __c and wraps it, or returns null when
		/// the field's pointer is zero.
		/// </summary>
		public static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field typed Func&lt;User, bool&gt;, the same shape as __ctor_b__92_1. The getter
		/// returns null while the native field's pointer is zero.
		/// </summary>
		public static Il2CppSystem.Func<User, bool> __9__92_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__92_1, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<User, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__92_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field typed Func&lt;User, string&gt;, the same shape as
		/// _CreateGroupConversationName_b__93_0, with the same zero-to-null read.
		/// </summary>
		public static Il2CppSystem.Func<User, string> __9__93_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__93_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<User, string>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__93_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of the nested class with il2cpp_object_new and hands it to
		/// the pointer constructor. It then runs the native parameterless constructor, and the
		/// exception check raises if that constructor throws.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with one User argument and unboxes a bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__92_1(User u)
		{
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__92_1_Internal_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native method with one User argument and converts the returned native string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _CreateGroupConversationName_b__93_0(User member)
		{
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(member);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGroupConversationName_b__93_0_Internal_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running a native constructor. The allocating
		/// constructor above chains to this one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps another nested native class. Its one field, conversation, holds a struct of type
	/// global::Il2Cppfbs.inbox.Conversation, which is a different type from the enclosing
	/// Conversation.
	/// </summary>
	[ObfuscatedName("Highrise.Inbox.Conversation+<>c__DisplayClass92_0")]
	public sealed class __c__DisplayClass92_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for conversation, set in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_conversation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0;

		/// <summary>
		/// Resolves the nested class, its field and its two methods once, before the first use of
		/// this wrapper.
		/// </summary>
		static __c__DisplayClass92_0()
		{
			// Like the other nested lookup, this one depends on the outer class pointer already
			// being stored.
			Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "<>c__DisplayClass92_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr);
			NativeFieldInfoPtr_conversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "conversation");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100665516);
			NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100665517);
		}

		/// <summary>
		/// Fully qualified because inside this class the bare name Conversation means the enclosing
		/// wrapper. The getter computes the field's address in this object, boxes the struct stored
		/// there with il2cpp_value_box using that struct's class pointer, and wraps the box. There
		/// is no setter.
		/// </summary>
		public unsafe global::Il2Cppfbs.inbox.Conversation conversation
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversation));
				return new global::Il2Cppfbs.inbox.Conversation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2Cppfbs.inbox.Conversation>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Allocates a native instance, wraps it and runs the native parameterless constructor, the
		/// same steps as __c's allocating constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass92_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance, with no allocation and no native constructor.
		/// </summary>
		public __c__DisplayClass92_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for Conversation, one per native field. Each is assigned once in the static
	/// constructor and read by MAGIC_GROUP_NAME and the backing-field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAGIC_GROUP_NAME;

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasActiveTrade_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RecentMembers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MemberIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AdminsIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastMessage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UnreadCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MemberCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__From_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Crew_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPinned_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsMuted_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsJoined_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ActiveVoiceCallId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LatestPinnedMessage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxMemberCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InvitedIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StreakInfo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsAlert_k__BackingField;

	/// <summary>
	/// Method handles, one per native method, assigned in the static constructor. The properties
	/// and methods above pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasActiveTrade_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasActiveTrade_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecentMembers_Public_get_Il2CppReferenceArray_1_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecentMembers_Private_set_Void_Il2CppReferenceArray_1_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MemberIds_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MemberIds_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdminsIds_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AdminsIds_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnerId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastMessage_Public_get_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastMessage_Private_set_Void_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnreadCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnreadCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MemberCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MemberCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_From_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_From_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ConversationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_ConversationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Crew_Public_get_Crew_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Crew_Private_set_Void_Crew_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPinned_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsMuted_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsJoined_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsJoined_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveVoiceCallId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveVoiceCallId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LatestPinnedMessage_Public_get_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LatestPinnedMessage_Private_set_Void_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGroup_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxMemberCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxMemberCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InvitedIds_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InvitedIds_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StreakInfo_Public_get_StreakInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StreakInfo_Private_set_Void_StreakInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAlert_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPinnedAlert_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_User_DateTime_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Conversation_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGroupConversationName_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAdmin_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOwner_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInvited_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanPromote_Public_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanDemote_Public_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanRemove_Public_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanRenameGroup_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAddUsers_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLastAdmin_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetUnreadCount_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateActiveCallId_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLastMessage_Public_Void_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInvitedIds_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStreakInfo_Public_Void_StreakInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Order_Public_Int32_0;
}
}
