/*
 * Wraps a native IL2CPP inbox manager so managed code can read its active conversation and call
 * its message, gift, trade and push-token methods. Each wrapper method turns its arguments into
 * native pointers in a stack-allocated argument array. It then calls il2cpp_runtime_invoke with a
 * cached method handle, rethrows any native exception through Il2CppException, and maps a returned
 * native object to a pooled managed wrapper, or to null for a zero pointer. The nested
 * GiftsResponse and __c types find their class handles under InboxManager's class pointer in their
 * static constructors, so that pointer must be registered before either type is first touched.
 * Field properties read or write native memory at the object pointer plus an offset fetched on
 * every access.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2Cppfbs.networking.socket.inbox;

namespace JalmeTro.Inbox;

public partial class InboxManager : Module<InboxManager>
{
	// Native handles that this class's static constructor looks up and its members use.
	internal static nint NativeFieldInfoPtr_ActiveConversation;
	/// <summary>
	/// Each handle's name carries the member name, visibility, return and parameter types and a
	/// trailing index, so the two OnNewMessageEvent overloads keep separate handles.
	/// </summary>
	internal static nint NativeMethodInfoPtr_OnNewMessageEventAsync_Private_Task_NewMessageEventV2_0;
	internal static nint NativeMethodInfoPtr_OnNewGiftsEvent_Private_Void_ServerMessage_1_NewGiftsEvent_0;
	internal static nint NativeMethodInfoPtr_UpdateTradeOfferAsync_Public_Task_1_Trade_AsyncContext_String_Il2CppReferenceArray_1_GameItem_0;
	internal static nint NativeMethodInfoPtr_SetPushTokenAsync_Public_Task_AsyncContext_String_0;
	internal static nint NativeMethodInfoPtr_SearchConversations_Public_Task_1_SearchConversationsResult_AsyncContext_String_0;
	internal static nint NativeMethodInfoPtr_GetPinnedMessagesAsync_Public_Task_1_Il2CppReferenceArray_1_Message_AsyncContext_String_0;
	internal static nint NativeMethodInfoPtr_ExchangeGiftsAsync_Public_Task_1_Il2CppReferenceArray_1_GameItem_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_0;
	internal static nint NativeMethodInfoPtr_ProcessQueuedRewardsAsync_Public_Task_0;
	internal static nint NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static nint NativeMethodInfoPtr_BatchDeleteConversationsAsync_Public_Task_1_Boolean_AsyncContext_Il2CppStringArray_0;
	internal static nint NativeMethodInfoPtr_JoinConversationAsync_Public_Task_1_Boolean_AsyncContext_String_0;
	internal static nint NativeMethodInfoPtr_DeleteMessageAsync_Public_Task_1_Boolean_AsyncContext_String_0;
	internal static nint NativeMethodInfoPtr_UpdateMessageAsync_Public_Task_1_Boolean_AsyncContext_String_String_String_String_0;
	internal static nint NativeMethodInfoPtr_RedeemGiftAsync_Public_Task_1_Il2CppReferenceArray_1_GameItem_AsyncContext_String_0;
	internal static nint NativeMethodInfoPtr_RedeemAllGiftsAsync_Public_Task_1_RedeemAllGiftsResult_AsyncContext_0;
	internal static nint NativeMethodInfoPtr_FetchTradeAsync_Public_Task_1_Trade_AsyncContext_String_0;
	internal static nint NativeMethodInfoPtr_StartTradeAsync_Public_Task_1_Trade_AsyncContext_String_0;
	internal static nint NativeMethodInfoPtr_CancelTradeAsync_Public_Task_AsyncContext_String_0;
	internal static nint NativeMethodInfoPtr_OnNewMessageEvent_Private_Void_ServerMessage_1_NewMessageEventV2_0;
	internal static nint NativeMethodInfoPtr_OnNewMessageEvent_Private_Void_NewMessageEventV2_0;
	internal static nint NativeMethodInfoPtr_GetConversationAsync_Public_Task_1_Conversation_AsyncContext_String_0;
	internal static nint NativeMethodInfoPtr_FindConversationAsync_Public_Task_1_Conversation_AsyncContext_IEnumerable_1_String_0;
	internal static nint NativeMethodInfoPtr_FindCrewConversationAsync_Public_Task_1_Conversation_AsyncContext_String_0;
	internal static nint NativeMethodInfoPtr_MarkAllConversationsAsReadAsync_Public_Task_1_Boolean_AsyncContext_0;
	/// <summary>
	/// Managed view of a native value type holding a gift array and an end flag; the wrapper points
	/// at a boxed native object, so each field is reached through that pointer plus the field's
	/// offset.
	/// </summary>
	public sealed class GiftsResponse : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle for Gifts, set once in the static constructor and turned into a byte
		/// offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Gifts;

		private static readonly IntPtr NativeFieldInfoPtr_IsEnd;

		static GiftsResponse()
		{
			// Finds the nested type by name inside InboxManager's native class, which is why
			// InboxManager's class pointer has to be stored first.
			Il2CppClassPointerStore<GiftsResponse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxManager>.NativeClassPtr, "GiftsResponse");
			// Runs the native class initializer before the field lookups below, so the class
			// metadata they read is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftsResponse>.NativeClassPtr);
			NativeFieldInfoPtr_Gifts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftsResponse>.NativeClassPtr, "Gifts");
			NativeFieldInfoPtr_IsEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftsResponse>.NativeClassPtr, "IsEnd");
		}

		public unsafe Il2CppReferenceArray<Gift> Gifts
		{
			get
			{
				// Field address is the object pointer plus the field offset; with an offset of 16,
				// the reference slot starts 16 bytes past the object pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gifts));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot means no array and gives null; any other pointer is mapped to a
				// managed array wrapper through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Gift>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw write, so the collector
				// records the new reference; the plain Il2CppObjectBaseToPtr form lets a null
				// value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gifts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsEnd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnd));
				// The native bool is read as a single byte at the field offset.
				return *(bool*)(void*)intPtr;
			}
			// Writes 1 or 0 as one byte with a plain store; no write barrier is needed because the
			// field holds no object reference.
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnd)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public GiftsResponse(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it; no native constructor is
		/// invoked here.
		/// </summary>
		public GiftsResponse()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiftsResponse>.NativeClassPtr))
		{
		}
	}

	[Serializable]
	[ObfuscatedName("Highrise.Inbox.InboxManager+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object; used by the parameterless constructor after it
		/// allocates.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field handles below are looked up by their native names in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__39_2;

		/// <summary>
		/// The method handles below are resolved by metadata token rather than by name, each
		/// against this nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMessagesAsync_b__6_2_Internal_Message_Message_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetConversationsAsync_b__7_1_Internal_User_Nullable_1_User_0;

		private static readonly IntPtr NativeMethodInfoPtr__RedeemAllGiftsAsync_b__22_0_Internal_Boolean_Nullable_1_RedeemedGift_0;

		private static readonly IntPtr NativeMethodInfoPtr__RedeemAllGiftsAsync_b__22_1_Internal_RedeemedGift_Nullable_1_RedeemedGift_0;

		private static readonly IntPtr NativeMethodInfoPtr__RedeemAllGiftsAsync_b__22_2_Internal_String_RedeemedGift_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExchangeGiftsAsync_b__39_2_Internal_IEnumerable_1_GameItem_KeyValuePair_2_String_Il2CppReferenceArray_1_GameItem_0;

		static __c()
		{
			// Nested type is looked up under the native name "<>c" inside InboxManager's class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
			NativeFieldInfoPtr___9__22_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_2");
			NativeFieldInfoPtr___9__39_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_2");
			// Each token must match the loaded native metadata for the handle to point at the
			// intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665584u);
			NativeMethodInfoPtr__GetMessagesAsync_b__6_2_Internal_Message_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665585u);
			NativeMethodInfoPtr__GetConversationsAsync_b__7_1_Internal_User_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665586u);
			NativeMethodInfoPtr__RedeemAllGiftsAsync_b__22_0_Internal_Boolean_Nullable_1_RedeemedGift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665587u);
			NativeMethodInfoPtr__RedeemAllGiftsAsync_b__22_1_Internal_RedeemedGift_Nullable_1_RedeemedGift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665588u);
			NativeMethodInfoPtr__RedeemAllGiftsAsync_b__22_2_Internal_String_RedeemedGift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665589u);
			NativeMethodInfoPtr__ExchangeGiftsAsync_b__39_2_Internal_IEnumerable_1_GameItem_KeyValuePair_2_String_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665590u);
		}

		/// <summary>
		/// Allocates the native object first through the pointer constructor, then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14UL, RefRangeEnd = 2711UL, XrefRangeStart = 14UL, XrefRangeEnd = 2711UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The constructor takes no arguments, so a null argument array is passed.
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// Any native exception is raised here as a managed exception before the constructor
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reference field of the native inbox manager, read and written at an offset taken from its
	/// field handle.
	/// </summary>
	public unsafe Conversation ActiveConversation
	{
		get
		{
			// Address is the wrapped object pointer plus the field offset; the NotNull conversion
			// fails before any memory read if this wrapper has no native object.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveConversation));
			IntPtr pointer2 = *(IntPtr*)(void*)pointer;
			// A zero reference gives null, otherwise the pool supplies the managed Conversation
			// wrapper.
			return (pointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Conversation>(pointer2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the collector tracks the stored reference; assigning null
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveConversation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native handler for a new-message event and returns its task wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 555912UL, XrefRangeEnd = 555923UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task OnNewMessageEventAsync(NewMessageEventV2 evt)
	{
		// Result is discarded; the call only checks up front that this wrapper has a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot for the single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		// Native exceptions come back through exc instead of being thrown across the native
		// boundary.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewMessageEventAsync_Private_Task_NewMessageEventV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return becomes null rather than a wrapper around nothing.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Forwards a server message carrying a gifts event to the native handler; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 555923UL, XrefRangeEnd = 555939UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewGiftsEvent(JalmeTro.ServerMessage<NewGiftsEvent> signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewGiftsEvent_Private_Void_ServerMessage_1_NewGiftsEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a trade offer for a partner and returns a task producing the updated trade.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 555955UL, RefRangeEnd = 555957UL, XrefRangeStart = 555939UL, XrefRangeEnd = 555955UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<JalmeTro.Trade> UpdateTradeOfferAsync(JalmeTro.AsyncContext ctx, string partnerId, Il2CppReferenceArray<JalmeTro.GameItem> offer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots filled in the native parameter order: context, partner id, offered items.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// The managed string is copied into a new native string before the call.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(partnerId);
		// The non-NotNull conversion lets a null offer be passed as a zero pointer.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(offer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTradeOfferAsync_Public_Task_1_Trade_AsyncContext_String_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The task wrapper is typed to Trade so awaiting code gets a managed Trade result.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<JalmeTro.Trade>>(intPtr2);
	}

	/// <summary>
	/// Passes a push-notification player id to the native manager along with the async context.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 555957UL, XrefRangeEnd = 555968UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task SetPushTokenAsync(JalmeTro.AsyncContext ctx, string oneSignalPlayerId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots in the order context then id string.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(oneSignalPlayerId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPushTokenAsync_Public_Task_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Searches conversations by a query string and returns a task with the search result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 555983UL, RefRangeEnd = 555984UL, XrefRangeStart = 555968UL, XrefRangeEnd = 555983UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<JalmeTro.SearchConversationsResult> SearchConversations(JalmeTro.AsyncContext ctx, string query)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Context and query fill the two slots in parameter order; the query becomes a native
		// string.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(query);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchConversations_Public_Task_1_SearchConversationsResult_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<JalmeTro.SearchConversationsResult>>(intPtr2);
	}

	/// <summary>
	/// Fetches the pinned messages of one conversation as a task producing a message array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 556044UL, RefRangeEnd = 556045UL, XrefRangeStart = 556029UL, XrefRangeEnd = 556044UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Il2CppReferenceArray<Message>> GetPinnedMessagesAsync(JalmeTro.AsyncContext ctx, string conversationId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Context first, then the conversation id converted to a native string.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(conversationId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPinnedMessagesAsync_Public_Task_1_Il2CppReferenceArray_1_Message_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Il2CppReferenceArray<Message>>>(intPtr2);
	}

	/// <summary>
	/// Exchanges the game items grouped by string key in the dictionary and returns a task
	/// producing the resulting item array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 556059UL, RefRangeEnd = 556060UL, XrefRangeStart = 556045UL, XrefRangeEnd = 556059UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Il2CppReferenceArray<JalmeTro.GameItem>> ExchangeGiftsAsync(Dictionary<string, Il2CppReferenceArray<JalmeTro.GameItem>> giftables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The dictionary is a reference type, so its object pointer is passed directly with no
		// unboxing; a null dictionary becomes a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(giftables);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExchangeGiftsAsync_Public_Task_1_Il2CppReferenceArray_1_GameItem_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The returned task is wrapped as a task of a GameItem array.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Il2CppReferenceArray<JalmeTro.GameItem>>>(intPtr2);
	}

	/// <summary>
	/// Starts the native processing of queued rewards and returns its task.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 556069UL, RefRangeEnd = 556070UL, XrefRangeStart = 556060UL, XrefRangeEnd = 556069UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task ProcessQueuedRewardsAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No parameters, so the argument array is null.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessQueuedRewardsAsync_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Creates a new native inbox manager and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 556073UL, XrefRangeEnd = 556076UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InboxManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InboxManager>.NativeClassPtr))
	{
		// Allocation already happened in the chained pointer constructor; this call only runs the
		// native constructor body.
		IntPtr exc = default(IntPtr);
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// A failing native constructor surfaces here as a managed exception after the object was
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native inbox manager; the base Module type receives the pointer unchanged.
	/// </summary>
	public InboxManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
