/*
 * Wraps a native chat event struct living in the IL2CPP runtime, so managed code can read and
 * change it through ordinary C# properties. The static constructor resolves the native class
 * first, then looks up one field handle per stored value and one method handle per accessor; every
 * property depends on these handles being set before use. Public properties such as From or
 * Message call the native accessor through il2cpp_runtime_invoke and convert the result back. The
 * underscore-named properties skip the native accessors and read or write the struct's memory
 * directly at each field's offset. Both paths act on the boxed native object this wrapper points
 * to.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.VirtualWorld;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so an instance is a managed handle to a boxed native struct
/// rather than to a class object; native instance methods get the unboxed data pointer as their
/// receiver, while direct field access works from the boxed pointer plus the field offset.
/// </summary>
public sealed class ChatEvent : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles, one per stored value, filled in by the static constructor by field
	/// name; the underscore-prefixed properties at the end of the class pass them to
	/// il2cpp_field_get_offset to find where each value sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__From_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FromBadge_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__To_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ToBadge_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ReceivedAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsWhisper_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ReactionId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Language_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BackgroundColorOverride_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FontColorOverride_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OverrideChatBubbleSound_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChatBubbleSoundOverride_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OriginalMessage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientId_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors, each resolved once by metadata token in
	/// the static constructor; a zero handle left here would make the matching
	/// il2cpp_runtime_invoke call fail, so these must stay in step with the lookups below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_From_Public_get_IPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_From_Public_set_Void_IPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FromBadge_Public_Virtual_Final_New_get_UserNameBadge_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FromBadge_Public_set_Void_UserNameBadge_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_To_Public_get_IPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_To_Public_set_Void_IPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ToBadge_Public_get_UserNameBadge_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ToBadge_Public_set_Void_UserNameBadge_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ChatMessageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_ChatMessageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedAt_Public_Virtual_Final_New_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReceivedAt_Public_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWhisper_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsWhisper_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFromLocalUser_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReactionId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReactionId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Language_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundColorOverride_Public_set_Void_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FontColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FontColorOverride_Public_set_Void_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverrideChatBubbleSound_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OverrideChatBubbleSound_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChatBubbleSoundOverride_Public_Virtual_Final_New_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChatBubbleSoundOverride_Public_set_Void_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OriginalMessage_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OriginalMessage_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_Public_Virtual_Final_New_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt32_0;

	/// <summary>
	/// Reads and writes the sending player by calling the native getter and setter; a native null
	/// comes back as a managed null, and a null assigned here is passed on as a zero pointer.
	/// </summary>
	public unsafe IPlayer From
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The receiver is the unboxed data of this struct rather than the boxed object,
			// because native instance methods on value types expect a pointer to the struct's
			// fields; no arguments are passed, hence the null argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_From_Public_get_IPlayer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Any native exception is reported through exc rather than thrown, so it has to be
			// turned into a managed exception here before the returned pointer is trusted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the object pool hands back a managed wrapper
			// for that native pointer, so callers never see raw pointers.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayer>(intPtr);
		}
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, matching the single parameter of the native
			// setter; for a reference type the slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passing the unboxed receiver means the native setter writes straight into the struct
			// data held by this wrapper, so the change is visible to later reads through either
			// path.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_From_Public_set_Void_IPlayer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only on the managed side even though a native setter handle is resolved; to change the
	/// badge, write _FromBadge_k__BackingField instead.
	/// </summary>
	public unsafe UserNameBadge FromBadge
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 87350, RefRangeEnd = 87378, XrefRangeStart = 87350, XrefRangeEnd = 87378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromBadge_Public_Virtual_Final_New_get_UserNameBadge_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed object, so the
			// getter unboxes it and copies the struct out by dereferencing the data pointer.
			return *(UserNameBadge*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Recipient player, handled the same way as From: zero pointer becomes null, and setting null
	/// stores a zero pointer through the native setter.
	/// </summary>
	public unsafe IPlayer To
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_To_Public_get_IPlayer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayer>(intPtr);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_To_Public_set_Void_IPlayer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; the matching native setter handle exists, and
	/// _ToBadge_k__BackingField offers a direct write.
	/// </summary>
	public unsafe UserNameBadge ToBadge
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToBadge_Public_get_UserNameBadge_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UserNameBadge*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The message type is returned boxed by the native getter and read back by unboxing; to change
	/// it, use _Type_k__BackingField.
	/// </summary>
	public unsafe ChatMessageType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ChatMessageType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ChatMessageType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Message text as a managed string, converted in both directions between managed and native
	/// string objects on every access.
	/// </summary>
	public unsafe string Message
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a new managed string; a zero pointer
			// becomes null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The argument slot holds a native string created from value just before this call, so
			// each assignment hands the native setter a fresh string object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Timestamp stored as the IL2CPP runtime's own DateTime type, not System.DateTime, so callers
	/// need that type's members to read it.
	/// </summary>
	public unsafe Il2CppSystem.DateTime ReceivedAt
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceivedAt_Public_Virtual_Final_New_get_DateTime_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter; the flag can be written through
	/// _IsWhisper_k__BackingField.
	/// </summary>
	public unsafe bool IsWhisper
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWhisper_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Has no backing field handle in this class, so the value exists only as the result of the
	/// native getter and cannot be set through this wrapper.
	/// </summary>
	public unsafe bool IsFromLocalUser
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206021, XrefRangeEnd = 206025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFromLocalUser_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reaction identifier string, converted to and from native strings on each access like
	/// Message.
	/// </summary>
	public unsafe string ReactionId
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReactionId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReactionId_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Language string, converted on each access; an empty native string and a null pointer come
	/// back as an empty string and null respectively.
	/// </summary>
	public unsafe string Language
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Language_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable colour kept as the IL2CPP Nullable wrapper rather than a C# nullable, so HasValue
	/// and Value must be read through that wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<UnityEngine.Color> BackgroundColorOverride
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed Nullable, and that box pointer is wrapped directly
			// without unboxing.
			return new Il2CppSystem.Nullable<UnityEngine.Color>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The argument slot holds a pointer to the unboxed Nullable data inside value, because
			// value-type arguments are passed by address to the native setter; the NotNull
			// conversion is used here because a null wrapper has no data to point at.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundColorOverride_Public_set_Void_Nullable_1_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Second nullable colour, handled exactly like BackgroundColorOverride in both getter and
	/// setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<UnityEngine.Color> FontColorOverride
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<UnityEngine.Color>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FontColorOverride_Public_set_Void_Nullable_1_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter only; the flag can be set through _OverrideChatBubbleSound_k__BackingField.
	/// </summary>
	public unsafe bool OverrideChatBubbleSound
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideChatBubbleSound_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Sound override object; a zero pointer reads as null, and the setter uses the plain pointer
	/// conversion so assigning null clears the reference.
	/// </summary>
	public unsafe AudioShader ChatBubbleSoundOverride
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChatBubbleSoundOverride_Public_Virtual_Final_New_get_AudioShader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 119164, RefRangeEnd = 119168, XrefRangeStart = 119164, XrefRangeEnd = 119168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The object pointer itself is the argument, since AudioShader is handled as a
			// reference type here rather than being unboxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChatBubbleSoundOverride_Public_set_Void_AudioShader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Second message string, converted on each access like Message; reading one does not read the
	/// other.
	/// </summary>
	public unsafe string OriginalMessage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalMessage_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OriginalMessage_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Computed natively with no backing field in this class; a zero pointer becomes null,
	/// otherwise the pool supplies the Transform wrapper.
	/// </summary>
	public unsafe UnityEngine.Transform ChatBubbleTransform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206025, XrefRangeEnd = 206028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
	}

	/// <summary>
	/// Getter only; the unsigned id can be written through _ClientId_k__BackingField.
	/// </summary>
	public unsafe uint ClientId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs once before first use and fills every handle; every property in the class depends on it
	/// completing without error.
	/// </summary>
	static ChatEvent()
	{
		// The class pointer is looked up first by assembly, namespace and class name, because all
		// later field and method lookups take it as input.
		Il2CppClassPointerStore<ChatEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "ChatEvent");
		// Initialises the native class before its fields and methods are used, so static state on
		// the native side is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr);
		// Field handles are resolved by exact native field name, so a rename on the native side
		// would leave the handle unusable for the direct-access properties.
		NativeFieldInfoPtr__From_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<From>k__BackingField");
		NativeFieldInfoPtr__FromBadge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<FromBadge>k__BackingField");
		NativeFieldInfoPtr__To_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<To>k__BackingField");
		NativeFieldInfoPtr__ToBadge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<ToBadge>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<Message>k__BackingField");
		NativeFieldInfoPtr__ReceivedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<ReceivedAt>k__BackingField");
		NativeFieldInfoPtr__IsWhisper_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<IsWhisper>k__BackingField");
		NativeFieldInfoPtr__ReactionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<ReactionId>k__BackingField");
		NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<Language>k__BackingField");
		NativeFieldInfoPtr__BackgroundColorOverride_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<BackgroundColorOverride>k__BackingField");
		NativeFieldInfoPtr__FontColorOverride_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<FontColorOverride>k__BackingField");
		NativeFieldInfoPtr__OverrideChatBubbleSound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<OverrideChatBubbleSound>k__BackingField");
		NativeFieldInfoPtr__ChatBubbleSoundOverride_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<ChatBubbleSoundOverride>k__BackingField");
		NativeFieldInfoPtr__OriginalMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<OriginalMessage>k__BackingField");
		NativeFieldInfoPtr__ClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, "<ClientId>k__BackingField");
		// Method handles are resolved by metadata token, one per accessor, in the same order as
		// the handle fields are declared.
		NativeMethodInfoPtr_get_From_Public_get_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672769);
		NativeMethodInfoPtr_set_From_Public_set_Void_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672770);
		NativeMethodInfoPtr_get_FromBadge_Public_Virtual_Final_New_get_UserNameBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672771);
		NativeMethodInfoPtr_set_FromBadge_Public_set_Void_UserNameBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672772);
		NativeMethodInfoPtr_get_To_Public_get_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672773);
		NativeMethodInfoPtr_set_To_Public_set_Void_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672774);
		NativeMethodInfoPtr_get_ToBadge_Public_get_UserNameBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672775);
		NativeMethodInfoPtr_set_ToBadge_Public_set_Void_UserNameBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672776);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ChatMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672777);
		NativeMethodInfoPtr_set_Type_Public_set_Void_ChatMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672778);
		NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672779);
		NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672780);
		NativeMethodInfoPtr_get_ReceivedAt_Public_Virtual_Final_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672781);
		NativeMethodInfoPtr_set_ReceivedAt_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672782);
		NativeMethodInfoPtr_get_IsWhisper_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672783);
		NativeMethodInfoPtr_set_IsWhisper_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672784);
		NativeMethodInfoPtr_get_IsFromLocalUser_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672785);
		NativeMethodInfoPtr_get_ReactionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672786);
		NativeMethodInfoPtr_set_ReactionId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672787);
		NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672788);
		NativeMethodInfoPtr_set_Language_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672789);
		NativeMethodInfoPtr_get_BackgroundColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672790);
		NativeMethodInfoPtr_set_BackgroundColorOverride_Public_set_Void_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672791);
		NativeMethodInfoPtr_get_FontColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672792);
		NativeMethodInfoPtr_set_FontColorOverride_Public_set_Void_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672793);
		NativeMethodInfoPtr_get_OverrideChatBubbleSound_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672794);
		NativeMethodInfoPtr_set_OverrideChatBubbleSound_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672795);
		NativeMethodInfoPtr_get_ChatBubbleSoundOverride_Public_Virtual_Final_New_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672796);
		NativeMethodInfoPtr_set_ChatBubbleSoundOverride_Public_set_Void_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672797);
		NativeMethodInfoPtr_get_OriginalMessage_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672798);
		NativeMethodInfoPtr_set_OriginalMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672799);
		NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672800);
		NativeMethodInfoPtr_get_ClientId_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672801);
		NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100672802);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer is expected to be a boxed instance of this
	/// struct type, since every accessor relies on that layout.
	/// </summary>
	public ChatEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the class for this wrapper to own a reference to,
	/// without calling any native constructor.
	/// </summary>
	public ChatEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Direct field access: reads the pointer stored in the object at the field's offset instead of
	/// calling the native getter, then wraps it like From does.
	/// </summary>
	public unsafe IPlayer _From_k__BackingField
	{
		get
		{
			// The field address is the boxed object pointer plus the offset reported for the
			// field; for example, with the object at 0x1000 and an offset of 24, the pointer is
			// read from 0x1018.
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__From_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than a plain memory
			// write, so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__From_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field copied in and out with plain memory reads and writes; no write barrier is
	/// needed because the badge is stored inline.
	/// </summary>
	public unsafe UserNameBadge _FromBadge_k__BackingField
	{
		get
		{
			return *(UserNameBadge*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromBadge_k__BackingField));
		}
		set
		{
			*(UserNameBadge*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromBadge_k__BackingField)) = value;
		}
	}

	public unsafe IPlayer _To_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__To_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__To_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UserNameBadge _ToBadge_k__BackingField
	{
		get
		{
			return *(UserNameBadge*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToBadge_k__BackingField));
		}
		set
		{
			*(UserNameBadge*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToBadge_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the inline message type, bypassing the native accessors and any
	/// logic they run.
	/// </summary>
	public unsafe ChatMessageType _Type_k__BackingField
	{
		get
		{
			return *(ChatMessageType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(ChatMessageType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the native string pointer stored in the field and converts it; the setter creates a
	/// native string and stores it with the write barrier.
	/// </summary>
	public unsafe string _Message_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline DateTime copied in and out directly at the field offset.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _ReceivedAt_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceivedAt_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceivedAt_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the inline flag, allowing writes that the public IsWhisper property does
	/// not offer.
	/// </summary>
	public unsafe bool _IsWhisper_k__BackingField
	{
		get
		{
			return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWhisper_k__BackingField));
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWhisper_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the reaction string, stored through the write barrier because the field
	/// holds a reference.
	/// </summary>
	public unsafe string _ReactionId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReactionId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReactionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the language string, stored through the write barrier like the other string
	/// fields.
	/// </summary>
	public unsafe string _Language_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Getter only; il2cpp_value_box builds a new box from the bytes at the field address, so
	/// changing the returned Nullable does not change this event.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<UnityEngine.Color> _BackgroundColorOverride_k__BackingField
	{
		get
		{
			return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundColorOverride_k__BackingField))));
		}
	}

	/// <summary>
	/// Same boxing read as the background colour, applied to the font colour field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<UnityEngine.Color> _FontColorOverride_k__BackingField
	{
		get
		{
			return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontColorOverride_k__BackingField))));
		}
	}

	/// <summary>
	/// Direct access to the inline override flag.
	/// </summary>
	public unsafe bool _OverrideChatBubbleSound_k__BackingField
	{
		get
		{
			return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideChatBubbleSound_k__BackingField));
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideChatBubbleSound_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the sound reference; a zero pointer reads as null, and writes go through
	/// the write barrier.
	/// </summary>
	public unsafe AudioShader _ChatBubbleSoundOverride_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChatBubbleSoundOverride_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChatBubbleSoundOverride_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the second message string, converted and stored like
	/// _Message_k__BackingField.
	/// </summary>
	public unsafe string _OriginalMessage_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalMessage_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct read and write of the unsigned id inline in the struct; this is the only way in this
	/// class to change it.
	/// </summary>
	public unsafe uint _ClientId_k__BackingField
	{
		get
		{
			return *(uint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField));
		}
		set
		{
			*(uint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField)) = value;
		}
	}
}
