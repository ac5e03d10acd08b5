/*
 * Wraps a native Message object so managed code can call its methods and read or write its fields
 * through the IL2CPP runtime. Each method converts its arguments to native pointers, passes their
 * addresses as the argument array to il2cpp_runtime_invoke with a method-info pointer, rethrows
 * any native exception as a managed one, and converts the result back. Strings become managed
 * strings, objects become pooled wrappers or null, and a boxed bool is unboxed. The field
 * properties skip the invoke path and read or write the object's memory directly, at an offset the
 * runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox;

public partial class Message : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a native Message with il2cpp_object_new and gives that pointer to the base wrapper
	/// before the native constructor runs. The body then initializes the same object, so the
	/// wrapper and the native instance are paired from the start.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 557974, RefRangeEnd = 557977, XrefRangeStart = 557958, XrefRangeEnd = 557974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Message(global::JalmeTro.Streaks.StreakInfo streakInfo) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Inbox.Message>.NativeClassPtr))
	{
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null streakInfo into
		// IntPtr.Zero. The native constructor then receives a null reference instead of this
		// wrapper throwing.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(streakInfo);
		// The argument array is the address of the local ptr, which forms a one-element void** for
		// the single parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StreakInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		// If the invoke filled the exception slot with a native exception, this raises it as a
		// managed exception before the constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 558121, RefRangeEnd = 558124, XrefRangeStart = 558105, XrefRangeEnd = 558121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ContentWithOptionalEditedSuffix()
	{
		// Resolving this with the NotNull variant makes the method throw before any native call
		// when the wrapper has no object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentWithOptionalEditedSuffix_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Builds a managed string from the returned native string, and gives null when the native
		// method returned a null string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The method is static, so IntPtr.Zero is passed as the target instance. content is turned
	/// into a native string first, and a null content becomes a null native argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 558165, RefRangeEnd = 558167, XrefRangeStart = 558124, XrefRangeEnd = 558165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string CreateConversationUpdateMessage(string content)
	{
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(content);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConversationUpdateMessage_Public_Static_String_String_0, IntPtr.Zero, (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Uses the same zero-argument instance pattern as ContentWithOptionalEditedSuffix; only the
	/// method-info pointer differs, and it decides which native method runs.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 558189, RefRangeEnd = 558194, XrefRangeStart = 558185, XrefRangeEnd = 558189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string FormattedContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormattedContent_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Uses the same pattern as FormattedContent, invoking the native method referenced by its own
	/// method-info pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 558207, RefRangeEnd = 558209, XrefRangeStart = 558194, XrefRangeEnd = 558207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string FormattedSupportMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormattedSupportMessage_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array, and the native string result is
	/// converted as in FormattedContent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558247, XrefRangeEnd = 558265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string FormatStreakRestore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatStreakRestore_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Follows the same no-argument pattern, returning the native string result or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558265, XrefRangeEnd = 558276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string CreateRoomInvitationMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRoomInvitationMessage_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Follows the same no-argument pattern; any native exception surfaces as a managed exception
	/// before the result is converted.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 558305, RefRangeEnd = 558306, XrefRangeStart = 558276, XrefRangeEnd = 558305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string CreateReactionMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateReactionMessage_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Follows the same no-argument string pattern as CreateReactionMessage.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 558316, RefRangeEnd = 558317, XrefRangeStart = 558306, XrefRangeEnd = 558316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string CreateTipMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTipMessage_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Follows the same no-argument string pattern as CreateTipMessage.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 558352, RefRangeEnd = 558353, XrefRangeStart = 558317, XrefRangeEnd = 558352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string CreateTradeMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTradeMessage_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 558397, RefRangeEnd = 558399, XrefRangeStart = 558353, XrefRangeEnd = 558397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string IconForKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// key is converted to a native string before the invoke. A null key is passed as a null
		// pointer, and the native method decides what that yields.
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IconForKey_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns whatever Message object the native Delete returns, wrapped. Callers should not
	/// assume that object is this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 558409, RefRangeEnd = 558410, XrefRangeStart = 558399, XrefRangeEnd = 558409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Inbox.Message Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::JalmeTro.Inbox.Message result;
		// A zero result means the native method returned null, and that is passed on as null
		// instead of being wrapped.
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr ptr = intPtr2;
			// Il2CppObjectPool.Get looks up or creates a managed Message wrapper for the returned
			// native pointer.
			result = Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message>(ptr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 558411, RefRangeEnd = 558412, XrefRangeStart = 558410, XrefRangeEnd = 558411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Inbox.Message Update(string updatedContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// updatedContent is passed as a native string, with null as a null pointer. The result is
		// unwrapped the same way as in Delete.
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(updatedContent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Message_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::JalmeTro.Inbox.Message result;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr ptr2 = intPtr2;
			result = Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message>(ptr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 558425, RefRangeEnd = 558427, XrefRangeStart = 558424, XrefRangeEnd = 558425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Inbox.Message UpdateMedia(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Inbox.MessageMedia> media)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes the native array behind the Il2CppReferenceArray wrapper, or IntPtr.Zero for
		// null. The elements are not converted one by one here.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(media);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMedia_Public_Message_Il2CppReferenceArray_1_MessageMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::JalmeTro.Inbox.Message result;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr ptr2 = intPtr2;
			result = Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message>(ptr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Has the same shape as UpdateMedia but passes the native ReactionStatus array, and returns
	/// the resulting Message wrapped or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 558428, RefRangeEnd = 558429, XrefRangeStart = 558427, XrefRangeEnd = 558428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Inbox.Message UpdateReactions(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.ReactionStatus> updatedReactions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(updatedReactions);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReactions_Public_Message_Il2CppReferenceArray_1_ReactionStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::JalmeTro.Inbox.Message result;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr ptr2 = intPtr2;
			result = Il2CppObjectPool.Get<global::JalmeTro.Inbox.Message>(ptr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 557617, RefRangeEnd = 557620, XrefRangeStart = 557617, XrefRangeEnd = 557620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldSkipValidation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldSkipValidation_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns its bool boxed. il2cpp_object_unbox gives the address of the
		// value inside that box, and the code reads it as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// Il2CppObjectPool.Get relies on this constructor to wrap the pointers it receives.
	/// </summary>
	public Message(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Gives direct access to a native string field, located at the object's base pointer plus the
	/// offset that il2cpp_field_get_offset reports. The offset is looked up again on every access.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// For example, if the reported offset were 0x10, the field pointer would be read 16
			// bytes past the start of the native object.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
			// collector's write barrier records the new string reference. A null value stores a
			// null pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// DateTime is a value type held inline in the object. Get and set therefore copy it straight
	/// from and to the field's memory, with no barrier and no conversion.
	/// </summary>
	public unsafe global::Il2CppSystem.DateTime _Received_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Received_k__BackingField));
			return *(global::Il2CppSystem.DateTime*)(void*)ptr;
		}
		set
		{
			*(global::Il2CppSystem.DateTime*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Received_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same string field pattern as _Id_k__BackingField, each time resolving the address
	/// from this field's own field-info pointer.
	/// </summary>
	public unsafe string _Caption_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Caption_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Caption_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same inline-offset string pattern, with null mapping to and from a null native
	/// pointer.
	/// </summary>
	public unsafe string _Url_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string field pattern; writes go through the GC write barrier.
	/// </summary>
	public unsafe string _MediaUrl_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string field pattern as the other string backing fields.
	/// </summary>
	public unsafe string _Content_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a reference of type User. The getter wraps the stored pointer through the object pool
	/// and returns null for a zero pointer. The setter stores the wrapper's native pointer, or zero
	/// for null, under the write barrier.
	/// </summary>
	public unsafe JalmeTro.User _Sender_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sender_k__BackingField));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			global::JalmeTro.User result;
			if (!(ptr2 == IntPtr.Zero))
			{
				IntPtr ptr3 = ptr2;
				result = Il2CppObjectPool.Get<global::JalmeTro.User>(ptr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sender_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline like the DateTime field, so it is read and written in place
	/// without a barrier.
	/// </summary>
	public unsafe Il2Cppfbs.inbox.MessageType _Type_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(global::Il2Cppfbs.inbox.MessageType*)(void*)ptr;
		}
		set
		{
			*(global::Il2Cppfbs.inbox.MessageType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same reference pattern as _Sender_k__BackingField, for a Tip: pooled wrapping on
	/// get, and a barrier-recorded pointer store on set.
	/// </summary>
	public unsafe JalmeTro.Tip _Tip_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tip_k__BackingField));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			global::JalmeTro.Tip result;
			if (!(ptr2 == IntPtr.Zero))
			{
				IntPtr ptr3 = ptr2;
				result = Il2CppObjectPool.Get<global::JalmeTro.Tip>(ptr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
