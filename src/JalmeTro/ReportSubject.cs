/*
 * Exposes a native runtime class that describes something being reported to managed code through
 * interop calls: its content kind, content and user IDs, chat lines, title, possible reasons and
 * two flags. The static constructor resolves the native class and stores field and method handles
 * in the static IntPtr fields, and every wrapper below depends on those handles. Properties and
 * static factory methods put their arguments into a stack array of pointers and call the native
 * method through il2cpp_runtime_invoke. They turn any native exception into a managed one and then
 * wrap or unbox the result. The underscore-named properties near the end skip native methods and
 * read or write the object's memory at each field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Enums;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;
using Il2Cppfbs;
using Il2Cppfbs.networking.socket.user;
using JalmeTro.Feed;
using JalmeTro.Inbox;
using JalmeTro.Localization;


namespace JalmeTro;
/// <summary>
/// Managed proxy for a native object. The instance keeps only the native pointer given to the base
/// constructor and all state lives in native memory, so two proxies over one pointer see the same
/// values.
/// </summary>
public class ReportSubject : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled once by the static constructor. The direct-access properties near the
	/// end pass them to il2cpp_field_get_offset to find where each value sits inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ContentType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContentID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Chats_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PossibleReasons_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShowsInstructions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CanHaveVoiceHint_k__BackingField;

	/// <summary>
	/// Method handles, one per native method, resolved by metadata token in the static constructor.
	/// Each wrapper passes its handle to il2cpp_runtime_invoke together with the receiver and
	/// argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_Virtual_Final_New_get_ReportedContentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentType_Private_set_Void_ReportedContentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentID_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentID_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserID_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserID_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Chats_Public_Virtual_Final_New_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Chats_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PossibleReasons_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ReportReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PossibleReasons_Private_set_Void_Il2CppReferenceArray_1_ReportReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowsInstructions_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowsInstructions_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanHaveVoiceHint_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanHaveVoiceHint_Private_set_Void_Boolean_0;

	/// <summary>
	/// Handles for the object-based static factories. Their wrappers invoke them with a zero
	/// instance pointer because the native methods are static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromUser_Public_Static_ReportSubject_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromPost_Public_Static_ReportSubject_UserPost_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromConversation_Public_Static_ReportSubject_Conversation_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromComment_Public_Static_ReportSubject_Comment_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromRoom_Public_Static_ReportSubject_RoomInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromVoiceRoom_Public_Static_ReportSubject_RoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromRoomVoicePlayer_Public_Static_ReportSubject_User_RoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromTipMessage_Public_Static_ReportSubject_TipJarRecentTip_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromWorld_Public_Static_ReportSubject_WorldInfo_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromVoiceCall_Public_Static_ReportSubject_VoiceCall_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromWorldVoice_Public_Static_ReportSubject_WorldInfo_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromWorldVoiceUser_Public_Static_ReportSubject_User_WorldInfo_0;

	/// <summary>
	/// Handles for factories that build a subject from plain ID strings instead of from a model
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateUserSubject_Public_Static_ReportSubject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePostSubject_Public_Static_ReportSubject_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCommentSubject_Public_Static_ReportSubject_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRoomSubject_Private_Static_ReportSubject_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWorldSubject_Private_Static_ReportSubject_String_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateConversationSubject_Private_Static_ReportSubject_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateVoiceSubject_Private_Static_ReportSubject_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTipSubject_Public_Static_ReportSubject_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTipJarMessageSubject_Public_Static_ReportSubject_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateVWMessageSubject_Public_Static_ReportSubject_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInboxMessageSubject_Public_Static_ReportSubject_String_Il2CppStringArray_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMediaMessageSubject_Public_Static_ReportSubject_String_Il2CppStringArray_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateVoiceCallSubject_Public_Static_ReportSubject_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWorldVoiceSubject_Private_Static_ReportSubject_String_String_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The public managed constructor runs it
	/// after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	//
	// High Level method wrappers
	//
	public virtual unsafe ReportedContentType ContentType
	{
		// The native getter returns the enum boxed, so il2cpp_object_unbox yields a pointer to its
		// payload, which is read and copied out. No managed setter exists for this property;
		// _ContentType_k__BackingField writes the stored value directly instead.
		[CallerCount(0)]
		get
		{
			// The converted pointer is discarded here. The same conversion runs again as the
			// receiver argument of the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument pointer is passed because the native getter takes no parameters.
			IntPtr* args = null;
			IntPtr unboxedObj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_Virtual_Final_New_get_ReportedContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// If the native call threw, exc holds the exception and this rethrows it as a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The dereference copies the value, so later changes to the native object do not alter
			// the enum already returned.
			return *(ReportedContentType*)(IL2CPP.il2cpp_object_unbox(unboxedObj));
		}
	}

	public virtual unsafe string ContentID
	{
		// The getter invokes the native getter and converts the returned native string into a
		// managed string. A zero pointer converts to null.
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentID_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The setter reaches the native private setter, so whatever that setter does runs. Writing
		// _ContentID_k__BackingField stores the string without calling it.
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array lives on the stack for this call only. It holds the native
			// string converted from value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe string UserID
	{
		// The getter makes the same round trip as ContentID through the UserID handle, and the
		// result is a new managed string.
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserID_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The setter converts value to a native string and passes it as the only argument of the
		// native private setter.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe Il2CppStringArray Chats
	{
		// A zero return maps to null. Otherwise Il2CppObjectPool.Get wraps the native array, so
		// indexing the result reads native memory rather than a managed copy.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chats_Public_Virtual_Final_New_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		// The setter passes the array's native pointer. Il2CppObjectBaseToPtr is used here instead
		// of the NotNull form used for this, so a null array goes through as a zero pointer.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Chats_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LocalizedString is read as a value type. The boxed result is unboxed and its bytes are
	/// copied into the returned struct, so the managed struct layout must match the native one.
	/// </summary>
	public virtual unsafe LocalizedString Title
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr unboxedObj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(LocalizedString*)(IL2CPP.il2cpp_object_unbox(unboxedObj));
		}
	}

	/// <summary>
	/// Returns the native array of ReportReason wrapped as an Il2CppReferenceArray, or null when
	/// the native getter returns a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppReferenceArray<ReportReason> PossibleReasons
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PossibleReasons_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ReportReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ReportReason>>(intPtr) : null;
		}
		// The setter hands the array pointer to the native private setter. A null array passes
		// through as zero.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PossibleReasons_Private_set_Void_Il2CppReferenceArray_1_ReportReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This property is read-only here. The native bool comes back boxed and is unboxed and read;
	/// writing it needs _ShowsInstructions_k__BackingField, which bypasses native code.
	/// </summary>
	public virtual unsafe bool ShowsInstructions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr unboxedObj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowsInstructions_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(unboxedObj));
		}
	}

	/// <summary>
	/// Uses the same boxed-bool read as ShowsInstructions, through its own getter handle.
	/// </summary>
	public virtual unsafe bool CanHaveVoiceHint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr unboxedObj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanHaveVoiceHint_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(unboxedObj));
		}
	}

	/// <summary>
	/// Static factory that passes IntPtr.Zero as the instance because the native method is static,
	/// with the User's native pointer as the only argument. A zero result returns null rather than
	/// an empty wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 539079, RefRangeEnd = 539082, XrefRangeStart = 539060, XrefRangeEnd = 539079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject FromUser(User user)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromUser_Public_Static_ReportSubject_User_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Builds a subject from a post through the native static method. A null post is passed as a
	/// zero argument, and the native side decides what that yields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 539101, RefRangeEnd = 539102, XrefRangeStart = 539082, XrefRangeEnd = 539101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject FromPost(UserPost post)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromPost_Public_Static_ReportSubject_UserPost_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// One object argument goes into a one-slot stack array, followed by a static invoke. A zero
	/// result gives null, and a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 539125, RefRangeEnd = 539126, XrefRangeStart = 539102, XrefRangeEnd = 539125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject FromConversation(Conversation conversation)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(conversation);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromConversation_Public_Static_ReportSubject_Conversation_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Follows the same shape as FromConversation, with the comment's native pointer as the only
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 539148, RefRangeEnd = 539149, XrefRangeStart = 539126, XrefRangeEnd = 539148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject FromComment(Comment comment)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(comment);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromComment_Public_Static_ReportSubject_Comment_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Takes only the room info. The case with both a user and a room goes through
	/// FromRoomVoicePlayer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 539173, RefRangeEnd = 539175, XrefRangeStart = 539171, XrefRangeEnd = 539173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject FromVoiceRoom(RoomInfo roomInfo)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromVoiceRoom_Public_Static_ReportSubject_RoomInfo_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// A two-slot array holds the user in ptr[0] and the room info in ptr[1], matching the native
	/// parameter order. Swapping them would hand native code arguments of the wrong types.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 539177, RefRangeEnd = 539178, XrefRangeStart = 539175, XrefRangeEnd = 539177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject FromRoomVoicePlayer(User user, RoomInfo roomInfo)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(roomInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromRoomVoicePlayer_Public_Static_ReportSubject_User_RoomInfo_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// The argument types are mixed: slot 0 holds the tip object's pointer and slot 1 the room ID
	/// converted to a native string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 539200, RefRangeEnd = 539201, XrefRangeStart = 539178, XrefRangeEnd = 539200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject FromTipMessage(TipJarRecentTip recentTip, string roomId)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(recentTip);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(roomId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromTipMessage_Public_Static_ReportSubject_TipJarRecentTip_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Wraps the native factory for a voice call, with the call object as the only argument and
	/// null returned for a zero result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 539262, RefRangeEnd = 539263, XrefRangeStart = 539225, XrefRangeEnd = 539262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject FromVoiceCall(VoiceCall call)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromVoiceCall_Public_Static_ReportSubject_VoiceCall_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Slot 0 carries the world info object and slot 1 the owner ID as a native string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 539266, RefRangeEnd = 539267, XrefRangeStart = 539263, XrefRangeEnd = 539266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject FromWorldVoice(WorldInfo worldInfo, string ownerId)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(ownerId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromWorldVoice_Public_Static_ReportSubject_WorldInfo_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// The order is user first, then world info. FromWorldVoice puts the world first, so the two
	/// layouts are not interchangeable.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 539270, RefRangeEnd = 539271, XrefRangeStart = 539267, XrefRangeEnd = 539270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject FromWorldVoiceUser(User user, WorldInfo worldInfo)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromWorldVoiceUser_Public_Static_ReportSubject_User_WorldInfo_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// ID-based factory: userID is converted to a native string and passed alone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539271, XrefRangeEnd = 539290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject CreateUserSubject(string userID)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUserSubject_Public_Static_ReportSubject_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Two strings are passed in the order userID, postID. For example, ("u1", "p9") fills ptr[0]
	/// and ptr[1] with native copies of those strings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539290, XrefRangeEnd = 539309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject CreatePostSubject(string userID, string postID)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(postID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePostSubject_Public_Static_ReportSubject_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Three slots hold the user ID, the post ID and the comment ID, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539309, XrefRangeEnd = 539331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject CreateCommentSubject(string userID, string postID, string commentID)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(postID);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(commentID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCommentSubject_Public_Static_ReportSubject_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Public wrapper over a native method whose handle name marks it private.
	/// il2cpp_runtime_invoke calls it without any access check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539373, XrefRangeEnd = 539392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject CreateConversationSubject(string userID, string conversationID)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(conversationID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConversationSubject_Private_Static_ReportSubject_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Also backed by a native private method. The arguments are the user ID, then the room ID.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 539411, RefRangeEnd = 539413, XrefRangeStart = 539392, XrefRangeEnd = 539411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject CreateVoiceSubject(string userID, string roomID)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(roomID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateVoiceSubject_Private_Static_ReportSubject_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Two native strings are passed: userID in slot 0 and messageID in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539413, XrefRangeEnd = 539432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject CreateTipSubject(string userID, string messageID)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTipSubject_Public_Static_ReportSubject_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Three strings are passed in the order user ID, message ID, room ID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539432, XrefRangeEnd = 539454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject CreateTipJarMessageSubject(string userID, string messageID, string roomID)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageID);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(roomID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTipJarMessageSubject_Public_Static_ReportSubject_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Same shape as CreateTipJarMessageSubject, but the middle slot carries the message parameter
	/// as given rather than a message ID.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 539474, RefRangeEnd = 539476, XrefRangeStart = 539454, XrefRangeEnd = 539474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject CreateVWMessageSubject(string userID, string message, string roomID)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(roomID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateVWMessageSubject_Public_Static_ReportSubject_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Slot 1 holds a native string array, not a string. messages is passed by its native pointer,
	/// so callers must build an Il2CppStringArray first; a null array passes as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 539492, RefRangeEnd = 539493, XrefRangeStart = 539476, XrefRangeEnd = 539492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject CreateInboxMessageSubject(string userID, Il2CppStringArray messages, string messageID)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userID);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(messages);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(messageID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInboxMessageSubject_Public_Static_ReportSubject_String_Il2CppStringArray_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Four slots: ptr[0] userID, ptr[1] the messages array pointer, ptr[2] messageId, ptr[3]
	/// mediaID. The stackalloc size must equal the native parameter count, or the native method
	/// would read past the array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 539512, RefRangeEnd = 539513, XrefRangeStart = 539493, XrefRangeEnd = 539512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject CreateMediaMessageSubject(string userID, Il2CppStringArray messages, string messageId, string mediaID)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userID);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(messages);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(messageId);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(mediaID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMediaMessageSubject_Public_Static_ReportSubject_String_Il2CppStringArray_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Two native strings are passed: the user ID, then the call ID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539513, XrefRangeEnd = 539532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject CreateVoiceCallSubject(string userID, string callId)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(callId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateVoiceCallSubject_Public_Static_ReportSubject_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Three strings are passed in the order userID, worldId, ownedRoomId. The native method it
	/// calls is marked private.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 539555, RefRangeEnd = 539558, XrefRangeStart = 539532, XrefRangeEnd = 539555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReportSubject CreateWorldVoiceSubject(string userID, string worldId, string ownedRoomId)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(worldId);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(ownedRoomId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWorldVoiceSubject_Private_Static_ReportSubject_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
	/// pointer constructor. It then runs the native parameterless constructor on it, because
	/// allocation alone does not run that constructor body.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReportSubject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the type. The order matters: the class pointer must be
	/// resolved and the class initialised before field and method handles are looked up against it.
	/// </summary>
	static ReportSubject()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup in
		// this constructor uses the pointer stored here.
		Il2CppClassPointerStore<ReportSubject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "ReportSubject");
		// Runs the native class's own static initialisation before any of its members are reached
		// through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr);
		// Field handles are found by the backing-field names as stored in native metadata,
		// including the angle brackets.
		NativeFieldInfoPtr__ContentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, "<ContentType>k__BackingField");
		NativeFieldInfoPtr__ContentID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, "<ContentID>k__BackingField");
		NativeFieldInfoPtr__UserID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, "<UserID>k__BackingField");
		NativeFieldInfoPtr__Chats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, "<Chats>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__PossibleReasons_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, "<PossibleReasons>k__BackingField");
		NativeFieldInfoPtr__ShowsInstructions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, "<ShowsInstructions>k__BackingField");
		NativeFieldInfoPtr__CanHaveVoiceHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, "<CanHaveVoiceHint>k__BackingField");
		// Method handles are found by metadata token rather than by name, so each token must
		// belong to a method of this class.
		NativeMethodInfoPtr_get_ContentType_Public_Virtual_Final_New_get_ReportedContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_set_ContentType_Private_set_Void_ReportedContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_get_ContentID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_set_ContentID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_get_UserID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_set_UserID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr_get_Chats_Public_Virtual_Final_New_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_set_Chats_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664338);
		NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664339);
		NativeMethodInfoPtr_set_Title_Private_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664340);
		NativeMethodInfoPtr_get_PossibleReasons_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ReportReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr_set_PossibleReasons_Private_set_Void_Il2CppReferenceArray_1_ReportReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664342);
		NativeMethodInfoPtr_get_ShowsInstructions_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_set_ShowsInstructions_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_get_CanHaveVoiceHint_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr_set_CanHaveVoiceHint_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664346);
		NativeMethodInfoPtr_FromUser_Public_Static_ReportSubject_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664347);
		NativeMethodInfoPtr_FromPost_Public_Static_ReportSubject_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664348);
		NativeMethodInfoPtr_FromConversation_Public_Static_ReportSubject_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664349);
		NativeMethodInfoPtr_FromComment_Public_Static_ReportSubject_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664350);
		NativeMethodInfoPtr_FromRoom_Public_Static_ReportSubject_RoomInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664351);
		NativeMethodInfoPtr_FromVoiceRoom_Public_Static_ReportSubject_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664352);
		NativeMethodInfoPtr_FromRoomVoicePlayer_Public_Static_ReportSubject_User_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664353);
		NativeMethodInfoPtr_FromTipMessage_Public_Static_ReportSubject_TipJarRecentTip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664354);
		NativeMethodInfoPtr_FromWorld_Public_Static_ReportSubject_WorldInfo_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664355);
		NativeMethodInfoPtr_FromVoiceCall_Public_Static_ReportSubject_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664356);
		NativeMethodInfoPtr_FromWorldVoice_Public_Static_ReportSubject_WorldInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664357);
		NativeMethodInfoPtr_FromWorldVoiceUser_Public_Static_ReportSubject_User_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664358);
		NativeMethodInfoPtr_CreateUserSubject_Public_Static_ReportSubject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664359);
		NativeMethodInfoPtr_CreatePostSubject_Public_Static_ReportSubject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664360);
		NativeMethodInfoPtr_CreateCommentSubject_Public_Static_ReportSubject_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664361);
		NativeMethodInfoPtr_CreateRoomSubject_Private_Static_ReportSubject_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664362);
		NativeMethodInfoPtr_CreateWorldSubject_Private_Static_ReportSubject_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664363);
		NativeMethodInfoPtr_CreateConversationSubject_Private_Static_ReportSubject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664364);
		NativeMethodInfoPtr_CreateVoiceSubject_Private_Static_ReportSubject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664365);
		NativeMethodInfoPtr_CreateTipSubject_Public_Static_ReportSubject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664366);
		NativeMethodInfoPtr_CreateTipJarMessageSubject_Public_Static_ReportSubject_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664367);
		NativeMethodInfoPtr_CreateVWMessageSubject_Public_Static_ReportSubject_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664368);
		NativeMethodInfoPtr_CreateInboxMessageSubject_Public_Static_ReportSubject_String_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr_CreateMediaMessageSubject_Public_Static_ReportSubject_String_Il2CppStringArray_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr_CreateVoiceCallSubject_Public_Static_ReportSubject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr_CreateWorldVoiceSubject_Private_Static_ReportSubject_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, 100664373);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. This is the path
	/// used whenever a native pointer is already in hand.
	/// </summary>
	public ReportSubject(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Direct memory access: the address is the object pointer plus the field's offset, so an
	/// offset of 16 means 16 bytes past the object start. Reading copies the enum, and writing
	/// stores it without running any native setter.
	/// </summary>
	public unsafe ReportedContentType _ContentType_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentType_k__BackingField);
			return *(ReportedContentType*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentType_k__BackingField);
			*(ReportedContentType*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Reads the string pointer stored at the field offset and converts it to a managed string. A
	/// zero pointer reads as null.
	/// </summary>
	public unsafe string _ContentID_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentID_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. A plain store into the field would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentID_k__BackingField)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same layout, conversion and write-barrier rules as _ContentID_k__BackingField, at
	/// the UserID field's offset.
	/// </summary>
	public unsafe string _UserID_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserID_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserID_k__BackingField)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the array pointer stored in the field. Zero maps to null; otherwise the result is the
	/// pooled wrapper for that pointer.
	/// </summary>
	public unsafe Il2CppStringArray _Chats_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chats_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer through the write barrier. A null array stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chats_k__BackingField)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The struct is stored inline in the object. It is copied byte for byte from and to the
	/// field's address, with no barrier call.
	/// </summary>
	public unsafe LocalizedString _Title_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
			return *(LocalizedString*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
			*(LocalizedString*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Reads the reference array pointer at the field offset. Zero gives null, and writes go
	/// through the write barrier like the other reference fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<ReportReason> _PossibleReasons_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PossibleReasons_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ReportReason>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PossibleReasons_k__BackingField)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool occupies one byte. Any nonzero byte reads as true (a stored 2 reads true), and
	/// writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool _ShowsInstructions_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowsInstructions_k__BackingField);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowsInstructions_k__BackingField);
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte bool encoding as _ShowsInstructions_k__BackingField, at this field's
	/// own offset.
	/// </summary>
	public unsafe bool _CanHaveVoiceHint_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanHaveVoiceHint_k__BackingField);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanHaveVoiceHint_k__BackingField);
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Proxy for a nested native class that holds one static instance, one static cached predicate
	/// over User, and the predicate method itself.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.ReportSubject+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class's two static fields, read and written by the static
		/// properties at the end.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_0;

		/// <summary>
		/// Method handles for the nested class, resolved by token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromVoiceCall_b__41_0_Internal_Boolean_User_0;

		//
		// High Level method wrappers
		//
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539059, XrefRangeEnd = 539060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FromVoiceCall_b__41_0(User p)
		{
			// Instance method on the nested class. It passes one User pointer, or zero for null,
			// and unboxes the native bool result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr unboxedObj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromVoiceCall_b__41_0_Internal_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(unboxedObj));
		}

		/// <summary>
		/// Allocates a native instance of the nested class and runs its native parameterless
		/// constructor, following the same steps as the outer constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class inside ReportSubject's native class by its nested name, so it
		/// needs that class pointer to be set already. It then initialises the nested class and
		/// resolves its two fields and two methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReportSubject>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664375);
			NativeMethodInfoPtr__FromVoiceCall_b__41_0_Internal_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664376);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// il2cpp_field_static_get_value copies the stored pointer into value. Zero becomes null;
		/// otherwise the result is a pooled wrapper. The setter stores the given instance's
		/// pointer, or zero for null.
		/// </summary>
		public unsafe static __c __9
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
		/// Cached Func&lt;User, bool&gt; kept in a native static field. A zero pointer reads as
		/// null, and assigning null stores zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<User, bool> __9__41_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<User, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
