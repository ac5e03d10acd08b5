/*
 * Wraps a native UI view, resolved at runtime through IL2CPP, that shows an inbox conversation's
 * pinned messages, so managed code can drive it. Every property reads or writes a native field at
 * an offset looked up by its field handle, and every method packs its arguments into a pointer
 * array and hands them to il2cpp_runtime_invoke, turning any native exception into a managed
 * throw. All of this rests on handles that the static constructors fill in before any member is
 * used. Instantiate builds a view from a conversation and a press callback; Bind and OnDispose
 * dispatch virtually so the runtime type's override runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state of its own. Each instance is a handle to a native object, and its data
/// lives in native fields reached through the handles below.
/// </summary>
public class UIPinnedMessages : UIView
{
	/// <summary>
	/// Nested factory proxy whose class pointer is found inside the outer class's native class, so
	/// it depends on the outer class pointer being resolved.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPinnedMessages, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the factory's native parameterless constructor, filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native factory object, wraps it through the pointer constructor, then
		/// runs its native constructor on it. Allocation alone leaves the object's fields at their
		/// native defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658969, XrefRangeEnd = 658972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception caught by the invoke surfaces here as a managed exception, so a
			// failed constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The native
		/// constructors and the pool lookups use this to attach a managed handle.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The class pointer has to be set first, because the init call and the method lookup
			// after it both read it.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialization before its methods are called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100668498);
		}
	}

	/// <summary>
	/// Field handles like this one are resolved by name in the static constructor. The property
	/// accessors turn each into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__title;

	private static readonly nint NativeFieldInfoPtr__cells;

	private static readonly nint NativeFieldInfoPtr__conversation;

	private static readonly nint NativeFieldInfoPtr__provider;

	private static readonly nint NativeFieldInfoPtr__onMessagePress;

	/// <summary>
	/// Method handles are resolved by metadata token once per process, and the wrapper methods
	/// below invoke them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIPinnedMessages_Conversation_Action_1_UIMessagePress_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMessageReactionSent_Private_Void_ServerMessage_1_SetMessageReactionResponse_0;

	private static readonly nint NativeMethodInfoPtr_BindContent_Private_Void_Conversation_0;

	private static readonly nint NativeMethodInfoPtr_OnFetched_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnPinnedMessageUpdated_Private_Void_ServerMessage_1_PinnedMessageUpdatedEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnMessageUpdatedEvent_Private_Void_ServerMessage_1_MessageUpdatedEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnMessagePress_Private_Void_UIMessagePress_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UILabel _title
	{
		// A zero reference in the native field maps to null. Any other value maps to a managed
		// wrapper taken from the object pool.
		get
		{
			// Field address = object base address + the field's offset within the native object.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
			// Reads the raw object reference stored in the field, with no type check on the value.
			nint num2 = *(nint*)num;
			UILabel result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				UILabel uILabel = Il2CppObjectPool.Get<UILabel>(num2);
				result = uILabel;
			}
			return result;
		}
		set
		{
			// Stores the reference through the GC write barrier so the native garbage collector
			// tracks it. A plain pointer write could let the collector miss it.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero reference, because only the object itself is required to
			// be non-null here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UICollectionCells _cells
	{
		// Same offset-and-pool scheme as _title, applied to the cell collection field.
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells));
			nint num2 = *(nint*)num;
			UICollectionCells result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				UICollectionCells uICollectionCells = Il2CppObjectPool.Get<UICollectionCells>(num2);
				result = uICollectionCells;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Inbox.Conversation _conversation
	{
		// Reads the conversation reference kept by the native view. Null means the field is unset.
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversation));
			nint num2 = *(nint*)num;
			Inbox.Conversation result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Inbox.Conversation conversation = Il2CppObjectPool.Get<Inbox.Conversation>(num2);
				result = conversation;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIPinnedMessagesProvider _provider
	{
		// Reads the native provider field using the same read pattern as the other reference
		// fields.
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
			nint num2 = *(nint*)num;
			UIPinnedMessagesProvider result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				UIPinnedMessagesProvider uIPinnedMessagesProvider = Il2CppObjectPool.Get<UIPinnedMessagesProvider>(num2);
				result = uIPinnedMessagesProvider;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Action<Inbox.UIMessagePress> _onMessagePress
	{
		// Returns the press callback as a native delegate wrapper, not a managed System.Action. It
		// is null when the field holds zero.
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMessagePress));
			nint num2 = *(nint*)num;
			Action<Inbox.UIMessagePress> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Action<Inbox.UIMessagePress> action = Il2CppObjectPool.Get<Action<Inbox.UIMessagePress>>(num2);
				result = action;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMessagePress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static factory: the native method gets 0 as its instance pointer, and its return value is
	/// mapped back to a managed view.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658972, XrefRangeEnd = 659003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIPinnedMessages Instantiate(Inbox.Conversation conversation, Action<Inbox.UIMessagePress> onMessagePress)
	{
		nint exc;
		// Two pointer-sized slots on the stack, one per argument. The order has to match the
		// native signature: conversation first, callback second.
		nint* param = stackalloc nint[2];
		// Reference arguments are passed as their raw object pointers, and a null argument becomes
		// a zero pointer.
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(conversation);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(onMessagePress);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPinnedMessages_Conversation_Action_1_UIMessagePress_0, (nint)0, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		UIPinnedMessages result;
		// A zero result from the native factory comes back as null instead of a wrapper around an
		// invalid pointer.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			UIPinnedMessages uIPinnedMessages = Il2CppObjectPool.Get<UIPinnedMessages>(intPtr);
			result = uIPinnedMessages;
		}
		return result;
	}

	/// <summary>
	/// Looks up the override for the object's runtime class before invoking, so a native subclass's
	/// Bind runs instead of always the base implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659003, XrefRangeEnd = 659031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the virtual slot against this object's class. Calling the stored handle
		// directly would skip overrides.
		nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
		nint exc;
		nint ret = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the reaction-response message to the native handler on this view.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659031, XrefRangeEnd = 659035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMessageReactionSent(ServerMessage<Il2Cppfbs.networking.socket.inbox.SetMessageReactionResponse> signal)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = stackalloc nint[1];
		// ServerMessage arrives boxed. Unboxing yields a pointer to its value data, which is the
		// form il2cpp_runtime_invoke expects for value-type arguments.
		param[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessageReactionSent_Private_Void_ServerMessage_1_SetMessageReactionResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the conversation to the native content-binding method. Unlike the message handlers,
	/// the argument is a reference, so no unboxing happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659035, XrefRangeEnd = 659060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindContent(Inbox.Conversation conversation)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = stackalloc nint[1];
		// A null conversation is passed through as a zero pointer and is not rejected on the
		// managed side.
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(conversation);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindContent_Private_Void_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a pinned-message update to the native handler, passing the message data by value as
	/// described for OnMessageReactionSent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659073, XrefRangeEnd = 659078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPinnedMessageUpdated(ServerMessage<Il2Cppfbs.networking.socket.inbox.PinnedMessageUpdatedEvent> signal)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = stackalloc nint[1];
		param[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPinnedMessageUpdated_Private_Void_ServerMessage_1_PinnedMessageUpdatedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a message-update event to the native handler in the same unboxed form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659078, XrefRangeEnd = 659083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMessageUpdatedEvent(ServerMessage<Il2Cppfbs.networking.socket.inbox.MessageUpdatedEvent> signal)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = stackalloc nint[1];
		param[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessageUpdatedEvent_Private_Void_ServerMessage_1_MessageUpdatedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a press event to the native handler. The press is unboxed like the server messages,
	/// so its data is handed over by value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnMessagePress(Inbox.UIMessagePress press)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = stackalloc nint[1];
		param[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(press));
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessagePress_Private_Void_UIMessagePress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Bind, so the runtime class's own teardown runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659083, XrefRangeEnd = 659111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
		nint exc;
		nint ret = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates and natively constructs a new view, following the same two-step pattern as the
	/// factory's constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659111, XrefRangeEnd = 659115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPinnedMessages()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr))
	{
		nint exc;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native view. This is the path Il2CppObjectPool and Instantiate
	/// results go through.
	/// </summary>
	public UIPinnedMessages(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every handle the class uses once, before any member runs. If a name or token fails
	/// to resolve, the members that use that handle get an unusable handle.
	/// </summary>
	static UIPinnedMessages()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPinnedMessages");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr);
		// Field handles are looked up by their native field names, so these strings have to match
		// the native class exactly.
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, "_cells");
		NativeFieldInfoPtr__conversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, "_conversation");
		NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, "_provider");
		NativeFieldInfoPtr__onMessagePress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, "_onMessagePress");
		// Method handles are looked up by metadata token, and each token has to match the method
		// its wrapper forwards to.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIPinnedMessages_Conversation_Action_1_UIMessagePress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, 100668488);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, 100668489);
		NativeMethodInfoPtr_OnMessageReactionSent_Private_Void_ServerMessage_1_SetMessageReactionResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, 100668490);
		NativeMethodInfoPtr_BindContent_Private_Void_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, 100668491);
		NativeMethodInfoPtr_OnFetched_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, 100668492);
		NativeMethodInfoPtr_OnPinnedMessageUpdated_Private_Void_ServerMessage_1_PinnedMessageUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, 100668493);
		NativeMethodInfoPtr_OnMessageUpdatedEvent_Private_Void_ServerMessage_1_MessageUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, 100668494);
		NativeMethodInfoPtr_OnMessagePress_Private_Void_UIMessagePress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, 100668495);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, 100668496);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedMessages>.NativeClassPtr, 100668497);
	}
}
