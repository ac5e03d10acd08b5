/*
 * Wraps the properties of a native message object so managed code can read and write them. Each
 * accessor first checks that the wrapper still points at a native object, then calls the native
 * getter or setter through its method handle with il2cpp_runtime_invoke, and then turns any native
 * exception into a managed one. Results are converted by kind: strings are copied into managed
 * strings, object results become pooled wrappers or null, and value types are read out of the box
 * the runtime returns. The static handles declared first are the only state shared by the
 * accessors, and every call depends on them already holding valid method infos.
 */
using System;

namespace JalmeTro.Inbox {
	public partial class Message : Il2CppSystem.Object {
		// Native handles that this class's static constructor looks up and its members use.
		internal static nint NativeMethodInfoPtr_set_Url_Private_set_Void_String_0;
		/// <summary>
		/// Like any static nint, these handles start at zero. Every accessor below reads its handle
		/// on each call and passes it to il2cpp_runtime_invoke, so each handle must hold the method
		/// info of its exact native accessor before the first use. A wrong handle runs a different
		/// method, or none, with the same arguments.
		/// </summary>
		internal static nint NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0;
		internal static nint NativeMethodInfoPtr_set_MediaUrl_Private_set_Void_String_0;
		internal static nint NativeMethodInfoPtr_get_Content_Public_get_String_0;
		internal static nint NativeMethodInfoPtr_set_Content_Private_set_Void_String_0;
		internal static nint NativeMethodInfoPtr_get_Sender_Public_get_User_0;
		internal static nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
		internal static nint NativeMethodInfoPtr_set_Sender_Private_set_Void_User_0;
		internal static nint NativeMethodInfoPtr_get_Type_Public_get_MessageType_0;
		internal static nint NativeMethodInfoPtr_get_Tip_Public_get_Tip_0;
		internal static nint NativeMethodInfoPtr_set_Tip_Private_set_Void_Tip_0;
		internal static nint NativeMethodInfoPtr_get_RoomInfo_Public_get_RoomInfo_0;
		internal static nint NativeMethodInfoPtr_set_RoomInfo_Private_set_Void_RoomInfo_0;
		internal static nint NativeMethodInfoPtr_get_EditCount_Public_get_Int32_0;
		internal static nint NativeMethodInfoPtr_get_DeletedAt_Public_get_Nullable_1_DateTime_0;
		internal static nint NativeMethodInfoPtr_set_DeletedAt_Private_set_Void_Nullable_1_DateTime_0;
		internal static nint NativeMethodInfoPtr_get_WhisperRoomName_Public_get_String_0;
		internal static nint NativeMethodInfoPtr_set_WhisperRoomName_Private_set_Void_String_0;
		internal static nint NativeMethodInfoPtr_get_TradeChanges_Public_get_Il2CppReferenceArray_1_TradeChange_0;
		internal static nint NativeMethodInfoPtr_get_CallId_Public_get_String_0;
		internal static nint NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;
		internal static nint NativeMethodInfoPtr_get_Received_Public_get_DateTime_0;
		internal static nint NativeMethodInfoPtr_get_Caption_Public_get_String_0;
		internal static nint NativeMethodInfoPtr_set_Caption_Private_set_Void_String_0;
		internal static nint NativeMethodInfoPtr_get_Url_Public_get_String_0;
		internal static nint NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;
		internal static nint NativeMethodInfoPtr_get_WorldInfo_Public_get_WorldInfo_0;
		internal static nint NativeMethodInfoPtr_set_WorldInfo_Private_set_Void_WorldInfo_0;
		internal static nint NativeMethodInfoPtr_get_Reactions_Public_get_Il2CppReferenceArray_1_ReactionStatus_0;
		internal static nint NativeMethodInfoPtr_set_Reactions_Private_set_Void_Il2CppReferenceArray_1_ReactionStatus_0;
		internal static nint NativeMethodInfoPtr_get_IsLocallyGenerated_Public_get_Boolean_0;
		internal static nint NativeMethodInfoPtr_get_Media_Public_get_Il2CppReferenceArray_1_MessageMedia_0;
		internal static nint NativeMethodInfoPtr_set_Media_Private_set_Void_Il2CppReferenceArray_1_MessageMedia_0;
		internal static nint NativeMethodInfoPtr_get_RepliedMessage_Public_get_RepliedMessage_0;
		internal static nint NativeMethodInfoPtr_set_RepliedMessage_Private_set_Void_RepliedMessage_0;
		internal static nint NativeMethodInfoPtr_get_PinStatus_Public_get_PinStatus_0;
		internal static nint NativeMethodInfoPtr_get_Contacts_Public_get_Il2CppReferenceArray_1_MessageContact_0;
		internal static nint NativeMethodInfoPtr_set_Contacts_Private_set_Void_Il2CppReferenceArray_1_MessageContact_0;
		internal static nint NativeMethodInfoPtr_get_StreakMetadata_Public_get_StreakMetadata_0;
		internal static nint NativeMethodInfoPtr_get_Language_Public_get_String_0;
		internal static nint NativeMethodInfoPtr_set_Language_Private_set_Void_String_0;
		internal static nint NativeMethodInfoPtr_get_IsSystemMessage_Public_get_Boolean_0;
		internal static nint NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0;
		/// <summary>
		/// The constructor handles share one name and differ only in the parameter types after
		/// Void, as in _ctor_Public_Void_Message_0 and _ctor_Public_Void_StreakInfo_0. An invoke
		/// through one of them must pass arguments of exactly those types in that order.
		/// </summary>
		internal static nint NativeMethodInfoPtr__ctor_Public_Void_Message_0;
		internal static nint NativeMethodInfoPtr__ctor_Public_Void_LocalTradeUpdated_0;
		internal static nint NativeMethodInfoPtr__ctor_Public_Void_CurrencyCostDescriptor_String_0;
		internal static nint NativeMethodInfoPtr_set_PinStatus_Private_set_Void_PinStatus_0;
		internal static nint NativeMethodInfoPtr__ctor_Public_Void_PendingMediaUpload_0;
		internal static nint NativeMethodInfoPtr_get_IsDeleted_Public_get_Boolean_0;
		internal static nint NativeMethodInfoPtr_CreateTipMessage_Private_String_0;
		internal static nint NativeMethodInfoPtr_CreateTradeMessage_Private_String_0;
		internal static nint NativeMethodInfoPtr_IconForKey_Public_String_String_0;
		internal static nint NativeMethodInfoPtr_Delete_Public_Message_0;
		internal static nint NativeMethodInfoPtr_Update_Public_Message_String_0;
		internal static nint NativeMethodInfoPtr_UpdateMedia_Public_Message_Il2CppReferenceArray_1_MessageMedia_0;
		internal static nint NativeMethodInfoPtr_UpdateReactions_Public_Message_Il2CppReferenceArray_1_ReactionStatus_0;
		internal static nint NativeMethodInfoPtr__ctor_Public_Void_StreakInfo_0;
		internal static nint NativeMethodInfoPtr_ShouldSkipValidation_Public_Boolean_0;
		internal static nint NativeFieldInfoPtr__Id_k__BackingField;
		internal static nint NativeFieldInfoPtr__Received_k__BackingField;
		internal static nint NativeFieldInfoPtr__Caption_k__BackingField;
		internal static nint NativeFieldInfoPtr__Url_k__BackingField;
		internal static nint NativeFieldInfoPtr__MediaUrl_k__BackingField;
		internal static nint NativeFieldInfoPtr__Content_k__BackingField;
		internal static nint NativeFieldInfoPtr__Sender_k__BackingField;
		internal static nint NativeMethodInfoPtr_ContentWithOptionalEditedSuffix_Private_String_0;
		internal static nint NativeFieldInfoPtr__Type_k__BackingField;
		internal static nint NativeFieldInfoPtr__Tip_k__BackingField;
		internal static nint NativeMethodInfoPtr_CreateConversationUpdateMessage_Public_Static_String_String_0;
		internal static nint NativeMethodInfoPtr_FormattedContent_Public_String_0;
		internal static nint NativeMethodInfoPtr_FormattedSupportMessage_Public_String_0;
		internal static nint NativeMethodInfoPtr_FormatStreakRestore_Private_String_0;
		internal static nint NativeMethodInfoPtr_CreateRoomInvitationMessage_Private_String_0;
		internal static nint NativeMethodInfoPtr_CreateReactionMessage_Private_String_0;
		internal static nint NativeMethodInfoPtr__ctor_Public_Void_User_DateTime_String_Il2CppReferenceArray_1_MessageContact_MessageType_StreakMetadata_RoomInfo_0;
		/// <summary>
		/// These handle names read the same way as the accessor handles in this file. In
		/// get_Id_Public_get_String_0, String is the return type and no parameters follow. So
		/// Preview_Public_String_Boolean_Boolean_String_0 is a public method that returns a String
		/// and takes a Boolean, a Boolean and a String.
		/// </summary>
		internal static nint NativeMethodInfoPtr_Preview_Public_String_Boolean_Boolean_String_0;
		internal static nint NativeMethodInfoPtr_CreateGiftableMessagePreview_Private_String_Boolean_0;
		internal static nint NativeMethodInfoPtr_CreateRegularConversationMessage_Private_String_Boolean_Boolean_String_0;
		internal static nint NativeMethodInfoPtr_CreateImageMessage_Private_String_Boolean_Boolean_String_0;
		internal static nint NativeMethodInfoPtr_CreateStreakMessage_Private_String_Boolean_0;
		internal static nint NativeMethodInfoPtr_FormatLostStreak_Private_String_Boolean_0;
		internal static nint NativeMethodInfoPtr_PinUpdated_Public_Message_Boolean_0;
		internal static nint NativeFieldInfoPtr__RoomInfo_k__BackingField;
		internal static nint NativeFieldInfoPtr__EditCount_k__BackingField;
		internal static nint NativeFieldInfoPtr__DeletedAt_k__BackingField;
		internal static nint NativeFieldInfoPtr__WhisperRoomName_k__BackingField;
		internal static nint NativeFieldInfoPtr__TradeChanges_k__BackingField;
		internal static nint NativeFieldInfoPtr__CallId_k__BackingField;
		internal static nint NativeFieldInfoPtr__PinStatus_k__BackingField;
		internal static nint NativeFieldInfoPtr__WorldInfo_k__BackingField;
		internal static nint NativeFieldInfoPtr__Reactions_k__BackingField;
		internal static nint NativeFieldInfoPtr__IsLocallyGenerated_k__BackingField;
		internal static nint NativeFieldInfoPtr__Media_k__BackingField;
		internal static nint NativeFieldInfoPtr__RepliedMessage_k__BackingField;
		internal static nint NativeFieldInfoPtr__Contacts_k__BackingField;
		internal static nint NativeFieldInfoPtr__StreakMetadata_k__BackingField;
		internal static nint NativeFieldInfoPtr__Language_k__BackingField;
		internal static nint NativeMethodInfoPtr_set_Received_Private_set_Void_DateTime_0;
		internal static nint NativeMethodInfoPtr_set_Type_Private_set_Void_MessageType_0;
		internal static nint NativeMethodInfoPtr_set_EditCount_Private_set_Void_Int32_0;
		internal static nint NativeMethodInfoPtr_set_IsLocallyGenerated_Private_set_Void_Boolean_0;
		/// <summary>
		/// Nothing is cached on the managed side. Every get and every set crosses into native code,
		/// so a read always reflects the native state at the moment of the call, including changes
		/// made by native code since the last read.
		/// </summary>
		public unsafe string Id {
			[Il2CppInterop.Common.Attributes.CallerCount(17)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// This first conversion throws if the wrapper no longer points at a native object,
				// so no native call is attempted on a dead object. Its result is discarded, and
				// the same check is repeated inside the invoke call.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes the address of a thrown native exception here, or zero when
				// the call completed normally.
				IntPtr ex;
				// A null pointer typed as IntPtr* is used only so it can be cast to the void**
				// that the invoke expects for its argument list.
				IntPtr* intPtr = null;
				// A getter takes no arguments, so the argument array pointer is null. The native
				// side reports a thrown exception through ex instead of unwinding into managed
				// code.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				// This must run before the result is used. When ex is set, intPtr2 carries no
				// valid value, and this line rethrows the native exception as a managed one.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native string is copied into a managed string, and a zero pointer comes back
				// as null.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Because ex is an out parameter, the invoke always assigns it before
				// RaiseExceptionIfNecessary reads it, so no stale value from an earlier call can
				// leak through.
				IntPtr ex;
				// A setter needs an argument array with exactly one slot for the new value. It is
				// allocated on the stack and lives only until the invoke returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter is private, yet the runtime invoke reaches it through its
				// method info, so this public setter sidesteps that restriction.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				// The setter returns void, so intPtr is never read, and only the exception needs
				// checking.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// The wrapper exposes only a getter. The value returned is a copy of the struct taken out
		/// of the box, so changing the returned DateTime has no effect on the message.
		/// </summary>
		public unsafe Il2CppSystem.DateTime Received {
			[Il2CppInterop.Common.Attributes.CallerCount(17)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Received_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				// Value-type results come back boxed, so the DateTime is read straight out of the
				// box's data. This read happens only after the exception check, so a native throw
				// never reaches the dereference.
				return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The managed wrapper stores nothing itself. After a write, a read returns only what the
		/// native getter hands back, which comes from a separate native method.
		/// </summary>
		public unsafe string Caption {
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// For example, setting Caption to "hi" converts it to a native string pointer p
				// and puts it in slot 0. The native setter then receives p as its only argument. A
				// null caption is passed as a zero pointer, and the native setter decides what
				// that means.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// Like the Id setter, this reaches a private native setter through the runtime
				// invoke.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Caption_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Reads and writes follow the same path as Caption, each through its own native method
		/// handle for the URL.
		/// </summary>
		public unsafe string Url {
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// Like the Id setter, this reaches a private native setter through the runtime
				// invoke.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// The getter and the setter go through separate handles. If one handle is changed, the
		/// other still has to point to the matching native accessor of the same property.
		/// </summary>
		public unsafe string MediaUrl {
			[Il2CppInterop.Common.Attributes.CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// Like the Id setter, this reaches a private native setter through the runtime
				// invoke.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MediaUrl_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Each read returns a freshly converted managed string. Two reads of unchanged content
		/// give equal strings but not the same instance, so comparisons must use string equality,
		/// not reference equality.
		/// </summary>
		public unsafe string Content {
			[Il2CppInterop.Common.Attributes.CallerCount(45)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// Like the Id setter, this reaches a private native setter through the runtime
				// invoke.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// The pool returns a wrapper for the same native User that the message holds, not a copy.
		/// Changes made through that wrapper therefore act on the native object the message refers
		/// to.
		/// </summary>
		public unsafe JalmeTro.User Sender {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sender_Public_get_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				// intPtr3 is only a copy of intPtr2. Testing one for zero and giving the other to
				// the pool is the same pointer either way.
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native property returned null, so null is returned
				// without asking the pool. Otherwise the object pool supplies the managed wrapper
				// for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.User>(intPtr3);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument uses Il2CppObjectBaseToPtr, not the NotNull form used for this, so
				// a null User is passed as zero instead of throwing in managed code.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sender_Private_set_Void_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// The wrapper exposes only a getter. The enum value is copied out of the box the native
		/// getter returns, so it carries no link back to the message.
		/// </summary>
		public unsafe Il2Cppfbs.inbox.MessageType Type {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_MessageType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				// MessageType is an enum, so it returns boxed like any value type and is read from
				// the box's data.
				return *(Il2Cppfbs.inbox.MessageType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Tip follows the same pattern as Sender: the getter wraps the returned native object or
		/// gives null for zero, and the setter passes null through as zero.
		/// </summary>
		public unsafe JalmeTro.Tip Tip {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tip_Public_get_Tip_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				// The same null mapping as Sender: zero becomes null, and anything else is wrapped
				// by the pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Tip>(intPtr3);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// If the native setter throws, the message keeps whatever state the native code
				// left. The exception surfaces only on the following line.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tip_Private_set_Void_Tip_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// RoomInfo uses the same reference handling as Sender and Tip. The object returned shares
		/// the native RoomInfo with the message rather than duplicating it.
		/// </summary>
		public unsafe JalmeTro.RoomInfo RoomInfo {
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomInfo_Public_get_RoomInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				// The same null mapping as Sender: zero becomes null, and anything else is wrapped
				// by the pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.RoomInfo>(intPtr3);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter passes a pointer to the native object, not a copy of it. The message
				// and the caller's wrapper then refer to the same native RoomInfo.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomInfo_Private_set_Void_RoomInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// The wrapper exposes only a getter. Each read asks the native side again, so the count is
		/// never held on the managed side.
		/// </summary>
		public unsafe int EditCount {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				// For example, if the native getter returns a box holding 3, il2cpp_object_unbox
				// yields the address of its four data bytes, and the dereference in the next line
				// reads 3.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EditCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				// The int comes back boxed and is read out of the box after the exception check.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The native getter hands back a boxed Nullable&lt;DateTime&gt;, so the result is wrapped
		/// as an Il2CppSystem.Nullable object rather than unboxed into a struct. The setter works
		/// the other way and passes a pointer into the boxed value's data.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> DeletedAt {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeletedAt_Public_get_Nullable_1_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unlike the object getters above, this one does not test for zero. The pointer
				// goes straight to the Nullable wrapper's constructor, whatever its value.
				return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// Here the argument is converted with the NotNull form, so a null Nullable wrapper
				// throws in managed code before any native call. The slot then holds a pointer to
				// the boxed value's data, not to the box itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeletedAt_Private_set_Void_Nullable_1_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// The getter and the setter use separate method infos, so each must match its own native
		/// accessor.
		/// </summary>
		public unsafe string WhisperRoomName {
			// The room name is a plain string property, read and written through the same
			// convert-and-invoke steps as Caption.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WhisperRoomName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			// Whatever string is passed is converted to a native string before the call, so later
			// changes on the managed side cannot affect what the native setter received.
			[Il2CppInterop.Common.Attributes.CallerCount(4)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119164, RefRangeEnd = 119168, XrefRangeStart = 119164, XrefRangeEnd = 119168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// Like the Id setter, this reaches a private native setter through the runtime
				// invoke.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WhisperRoomName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// There is no setter, so the array can only be read, and the wrapper it returns points at
		/// the native array.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TradeChange> TradeChanges {
			// The getter calls the native method on every access. Reading TradeChanges twice may
			// therefore give wrappers for two different native arrays if native code replaced the
			// array in between.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TradeChanges_Public_get_Il2CppReferenceArray_1_TradeChange_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				// For example, when the native getter returns zero, the caller gets null and
				// reading Length would throw. When it returns an empty native array, the caller
				// gets a wrapper whose Length is 0.
				IntPtr intPtr3 = intPtr2;
				// A zero pointer gives null rather than an empty array, so callers must handle
				// both null and a zero-length array.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TradeChange>>(intPtr3);
			}
		}

		/// <summary>
		/// This is read-only, and like the other string getters it returns null when the native
		/// value is null.
		/// </summary>
		public unsafe string CallId {
			// CallId has no setter here, so only native code can change the value this getter
			// reports.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				// Like the other string getters, a zero native pointer becomes null here, so
				// callers must check for null before using the result.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
	}
}
