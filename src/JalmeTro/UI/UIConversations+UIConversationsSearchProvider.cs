/*
 * Wraps a native runtime object for a paged, asynchronous search list of conversation display
 * items, so that managed code can build it and drive it through pointers to native methods and
 * fields. When the type is first used, the static constructor finds the native class and its field
 * and method handles and stores them. Each instance wrapper then passes its own native pointer and
 * its arguments to il2cpp_runtime_invoke and rethrows any native exception in managed code. The
 * backing-field properties skip the native methods and read or write the object's memory directly
 * at offsets the runtime reports.
 */
namespace JalmeTro.UI;

public unsafe partial class UIConversations : UIView
{
	public partial class UIConversationsSearchProvider : UICollectionAsyncProvider<UIConversationDisplayItem>
	{
		/// <summary>
		/// Query text kept by the native object. Both accessors go through the native getter and
		/// setter, not through the backing field, so any logic in those native methods still runs.
		/// </summary>
		public unsafe string _query
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is not used here. The call only makes sure this wrapper is
				// bound to a native object before the invoke is set up.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				// The native getter takes no arguments, so a null argument array is passed.
				System.IntPtr* param = null;
				// The native exception, if there is one, comes back through intPtr instead of
				// being thrown, and the return value is a raw native string pointer.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__query_Private_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				// Must run before the result is used. If the native method threw, intPtr2 is not a
				// valid result.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a new managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Checks that the wrapper is bound before the argument slot is filled.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				// One stack slot for the single string argument. It only lives for this call,
				// which matches how long the invoke uses it.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter returns void, so the invoke result is ignored and only the exception
				// pointer is checked.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__query_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Raises any managed exception that matches the failure reported by the native
				// setter.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Callback that takes a conversation filter type. It has only a getter that calls the
		/// native accessor; to write it, use the backing-field property further down.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2Cppfbs.networking.socket.inbox.ConversationFilterType> _onSeeAllClicked
		{
			[Il2CppInterop.Common.Attributes.CallerCount(45)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* param = null;
				// The invoke returns the native delegate pointer, or zero if no callback is
				// stored.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__onSeeAllClicked_Private_get_Action_1_ConversationFilterType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr3 = intPtr2;
				// Zero maps to null. Any other pointer is turned into a managed wrapper through
				// the object pool, so the same native delegate can give back a wrapper the pool
				// already holds.
				return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cppfbs.networking.socket.inbox.ConversationFilterType>>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Callback that receives a clicked conversation. It is read the same way as
		/// _onSeeAllClicked, and a zero native pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Action<JalmeTro.Inbox.Conversation> _onConversationClicked
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* param = null;
				// The argument pointer stays null because the native getter has no parameters.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__onConversationClicked_Private_get_Action_1_Conversation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr3 = intPtr2;
				return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Inbox.Conversation>>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Callback that receives a clicked user. It is read through the native getter, and a
		/// missing delegate comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<JalmeTro.User> _onUserClicked
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* param = null;
				// The same invoke pattern as the other getters, with only the method handle
				// changed.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__onUserClicked_Private_get_Action_1_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr3 = intPtr2;
				return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.User>>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Runs once, before the class is first used. Every NativeFieldInfoPtr and
		/// NativeMethodInfoPtr read elsewhere in this class is set here, so this must finish before
		/// any wrapper member can work.
		/// </summary>
		static UIConversationsSearchProvider()
		{
			// Finds this class as a nested type by name inside the UIConversations native class,
			// so that class pointer must already be resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations>.NativeClassPtr, "UIConversationsSearchProvider");
			// Runs the native class's static initialization before its fields and methods are
			// looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr);
			// The field names include the runtime's auto-property backing-field form, so they must
			// match the native field names exactly or the lookup cannot find them.
			NativeFieldInfoPtr___query_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, "<_query>k__BackingField");
			NativeFieldInfoPtr__debouncer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, "_debouncer");
			NativeFieldInfoPtr___onSeeAllClicked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, "<_onSeeAllClicked>k__BackingField");
			NativeFieldInfoPtr___onConversationClicked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, "<_onConversationClicked>k__BackingField");
			NativeFieldInfoPtr___onUserClicked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, "<_onUserClicked>k__BackingField");
			// Methods are looked up by token, not by name. Each handle is stored in the static
			// whose name gives its signature.
			NativeMethodInfoPtr_get__query_Private_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, 100668945);
			NativeMethodInfoPtr_set__query_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, 100668946);
			NativeMethodInfoPtr_get__onSeeAllClicked_Private_get_Action_1_ConversationFilterType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, 100668947);
			NativeMethodInfoPtr_get__onConversationClicked_Private_get_Action_1_Conversation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, 100668948);
			NativeMethodInfoPtr_get__onUserClicked_Private_get_Action_1_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, 100668949);
			// Handle for the five-argument native constructor used by the public constructor
			// below.
			NativeMethodInfoPtr__ctor_Public_Void_String_CallsDebouncer_Action_1_ConversationFilterType_Action_1_Conversation_Action_1_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, 100668950);
			NativeMethodInfoPtr_UpdateQuery_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, 100668951);
			// The handles for FetchPageAsync, AsyncCellForIndex, BindCell and TypeForIndex are
			// also resolved here, together with the handles used by the wrappers in this class.
			NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_UIConversationDisplayItem_Int32_UIConversationDisplayItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, 100668952);
			NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, 100668953);
			NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, 100668954);
			NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, 100668955);
			// Handles for the two _AsyncCellForIndex_b__17 methods wrapped near the end of this
			// class.
			NativeMethodInfoPtr__AsyncCellForIndex_b__17_0_Private_Void_Conversation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, 100668956);
			NativeMethodInfoPtr__AsyncCellForIndex_b__17_1_Private_Void_Conversation_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr, 100668957);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor with these five values.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664753, XrefRangeEnd = 664761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIConversationsSearchProvider(string query, JalmeTro.CallsDebouncer debouncer, Il2CppSystem.Action<Il2Cppfbs.networking.socket.inbox.ConversationFilterType> onSeeAllClicked, Il2CppSystem.Action<JalmeTro.Inbox.Conversation> onConversationClicked, Il2CppSystem.Action<JalmeTro.User> onUserClicked)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationsSearchProvider>.NativeClassPtr))
		{
			// Receives any exception thrown by the native constructor.
			System.IntPtr intPtr = default(System.IntPtr);
			// Five argument slots, in the native signature's order: query, debouncer, then the
			// see-all, conversation and user callbacks. If they are reordered, the values bind to
			// the wrong parameters.
			System.IntPtr* ptr = stackalloc System.IntPtr[5];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(query);
			// Uses the conversion without the not-null check, so a null debouncer or callback is
			// passed as a zero pointer and not rejected here.
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(debouncer);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSeeAllClicked);
			ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onConversationClicked);
			ptr[4] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onUserClicked);
			// By this point the chained constructor has allocated the native object with
			// il2cpp_object_new, so this is a valid pointer for the constructor call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_CallsDebouncer_Action_1_ConversationFilterType_Action_1_Conversation_Action_1_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native constructor throws, the exception is raised here, after the native
			// object has already been allocated.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a new query string to the native UpdateQuery method. What it does with the
		/// debouncer or the list is up to the native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664761, XrefRangeEnd = 664765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateQuery(string query)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(query);
			// The method returns void, so only the exception pointer matters after the invoke.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQuery_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one Conversation to the native method with the same name, using the handle from
		/// the static constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664841, XrefRangeEnd = 664842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AsyncCellForIndex_b__17_0(JalmeTro.Inbox.Conversation c)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncCellForIndex_b__17_0_Private_Void_Conversation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a conversation and a user, in that order, to the matching native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _AsyncCellForIndex_b__17_1(JalmeTro.Inbox.Conversation conversation, JalmeTro.User user)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// Two argument slots. The order must match the native parameters: conversation first,
			// then user.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conversation);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncCellForIndex_b__17_1_Private_Void_Conversation_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The public
		/// constructor chains into it after allocating, and the object pool can also use it for
		/// pointers it already has.
		/// </summary>
		public UIConversationsSearchProvider(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the query's backing field directly, so the native getter and setter
		/// used by _query are skipped.
		/// </summary>
		public unsafe string __query_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for the field handle. It is worked out again on every access.
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_k__BackingField));
				// Reads the stored native string pointer and copies it into a managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's write barrier instead of a raw store, so the
				// garbage collector sees the new reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Debouncer held in a field of the native object, read and written only through its field
		/// offset.
		/// </summary>
		public unsafe JalmeTro.CallsDebouncer _debouncer
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer));
				nint value = *(nint*)intPtr;
				// A zero field value gives null. Otherwise the pooled wrapper for that native
				// object is returned.
				return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.CallsDebouncer>(value) : null;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer, which clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the see-all callback's field. Unlike _onSeeAllClicked, it can also be
		/// set.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2Cppfbs.networking.socket.inbox.ConversationFilterType> __onSeeAllClicked_k__BackingField
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___onSeeAllClicked_k__BackingField));
				nint value = *(nint*)intPtr;
				// The same zero-to-null rule as the property getters, but read straight from
				// memory, so no exception handling is needed.
				return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cppfbs.networking.socket.inbox.ConversationFilterType>>(value) : null;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___onSeeAllClicked_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the conversation-clicked callback, which _onConversationClicked
		/// can only read.
		/// </summary>
		public unsafe Il2CppSystem.Action<JalmeTro.Inbox.Conversation> __onConversationClicked_k__BackingField
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___onConversationClicked_k__BackingField));
				nint value = *(nint*)intPtr;
				return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Inbox.Conversation>>(value) : null;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the stored delegate known to the garbage collector.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___onConversationClicked_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the user-clicked callback, paired with the read-only
		/// _onUserClicked.
		/// </summary>
		public unsafe Il2CppSystem.Action<JalmeTro.User> __onUserClicked_k__BackingField
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___onUserClicked_k__BackingField));
				nint value = *(nint*)intPtr;
				return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.User>>(value) : null;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, and the getters then read that back as
				// null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___onUserClicked_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIConversations+UIConversationsSearchProvider+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the nested class's field named ___9.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handles ___9__16_0 through ___9__16_2 match the three _FetchPageAsync_b__16_n
			/// methods below by their numeric suffix.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9__16_0;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__16_1;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__16_2;

			/// <summary>
			/// Handle for the nested class's parameterless constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The three FetchPageAsync method handles differ only in their numeric suffix, and
			/// each one takes a Conversation and gives a ConversationDisplayItem.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__FetchPageAsync_b__16_0_Internal_ConversationDisplayItem_Conversation_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__FetchPageAsync_b__16_1_Internal_ConversationDisplayItem_Conversation_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__FetchPageAsync_b__16_2_Internal_ConversationDisplayItem_Conversation_0;
		}
	}
}
