/*
 * Exposes a native-runtime UI view class to managed code through Il2CppInterop. The static
 * constructor resolves the native class, five field handles and the method handles once. After
 * that, each property reads or writes native memory and each method calls il2cpp_runtime_invoke
 * through those cached handles. Method wrappers pack arguments into a stack array of pointers,
 * invoke on this instance's native object, and turn any native exception into a managed one. The
 * nested UxmlFactory is wrapped the same way and is resolved as a nested type under the outer
 * class pointer.
 */
namespace JalmeTro.UI;

public class UIConversationPinStatus : UIView
{
    /// <summary>
    /// Each handle below is assigned exactly once, by the static constructor. C# runs that
    /// constructor before any member of the class is used, so the accessors and wrappers read
    /// handles that have already been filled in.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allPinnedMessagesButton;

    private static readonly nint NativeFieldInfoPtr__preview;

    private static readonly nint NativeFieldInfoPtr__conversation;

    private static readonly nint NativeFieldInfoPtr__onMessagePress;

    private static readonly nint NativeFieldInfoPtr__allPinnedMessages;

    /// <summary>
    /// There are two Setup overloads, so each needs its own handle. The suffixes in the handle
    /// names keep them apart by parameter list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Conversation_Action_1_UIMessagePress_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_Conversation_0;

    private static readonly nint NativeMethodInfoPtr_GetPreviewText_Private_String_Message_0;

    private static readonly nint NativeMethodInfoPtr_OnPinnedMessageUpdated_Private_Void_ServerMessage_1_PinnedMessageUpdatedEvent_0;

    private static readonly nint NativeMethodInfoPtr_SetupMessage_Private_Void_Message_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowAllPinnedMessages_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CloseAllPinnedMessagesSlideup_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnMessagePress_Private_Void_UIMessagePress_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIConversationPinStatus()
    {
        // Looks up the native class by assembly, namespace and class name, then stores it in the
        // generic pointer store. Generic interop code, such as the allocation in the parameterless
        // constructor and the nested-type lookup in UxmlFactory, reads the class from there by
        // managed type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIConversationPinStatus");
        // Runs the native type's static initialization before any field offset is read or any
        // method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly,
        // underscore prefix included.
        UIConversationPinStatus.NativeFieldInfoPtr__allPinnedMessagesButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, "_allPinnedMessagesButton");
        UIConversationPinStatus.NativeFieldInfoPtr__preview = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, "_preview");
        UIConversationPinStatus.NativeFieldInfoPtr__conversation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, "_conversation");
        UIConversationPinStatus.NativeFieldInfoPtr__onMessagePress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, "_onMessagePress");
        UIConversationPinStatus.NativeFieldInfoPtr__allPinnedMessages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, "_allPinnedMessages");
        // Methods are resolved by metadata token rather than by name. This is what separates the
        // two Setup overloads, which share a name.
        UIConversationPinStatus.NativeMethodInfoPtr_Setup_Public_Void_Conversation_Action_1_UIMessagePress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, 100668476);
        UIConversationPinStatus.NativeMethodInfoPtr_Setup_Private_Void_Conversation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, 100668477);
        UIConversationPinStatus.NativeMethodInfoPtr_GetPreviewText_Private_String_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, 100668478);
        UIConversationPinStatus.NativeMethodInfoPtr_OnPinnedMessageUpdated_Private_Void_ServerMessage_1_PinnedMessageUpdatedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, 100668479);
        UIConversationPinStatus.NativeMethodInfoPtr_SetupMessage_Private_Void_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, 100668480);
        UIConversationPinStatus.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, 100668481);
        UIConversationPinStatus.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, 100668482);
        UIConversationPinStatus.NativeMethodInfoPtr_ShowAllPinnedMessages_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, 100668483);
        UIConversationPinStatus.NativeMethodInfoPtr_CloseAllPinnedMessagesSlideup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, 100668484);
        UIConversationPinStatus.NativeMethodInfoPtr_OnMessagePress_Private_Void_UIMessagePress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, 100668485);
        UIConversationPinStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, 100668486);
    }

    /// <summary>
    /// The getter finds the field's address as the native object pointer plus the field offset,
    /// then reads one pointer-sized value there. For example, an object at 0x1000 with offset 0x18
    /// is read at 0x1018.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _allPinnedMessagesButton
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object. That
            // happens before any memory is read.
            nint num = *(nint*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationPinStatus.NativeFieldInfoPtr__allPinnedMessagesButton));
            UnityEngine.UIElements.VisualElement result;
            // A zero pointer means the native field is null. It comes back as C# null rather than
            // as a wrapper around address 0.
            if (num == 0)
            {
                result = null;
                return result;
            }
            // Maps the non-zero native pointer to a managed wrapper of the field's declared type.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
            return result;
        }
        set
        {
            // The store goes through the GC write barrier so the native collector records the new
            // reference. Il2CppObjectBaseToPtr yields 0 for a null value, so assigning null clears
            // the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationPinStatus.NativeFieldInfoPtr__allPinnedMessagesButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as _allPinnedMessagesButton, holding a UILabel.
    /// </summary>
    public unsafe UILabel _preview
    {
        get
        {
            nint num = *(nint*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationPinStatus.NativeFieldInfoPtr__preview));
            UILabel result;
            if (num == 0)
            {
                result = null;
                return result;
            }
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(num);
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationPinStatus.NativeFieldInfoPtr__preview)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern, holding the inbox Conversation object.
    /// </summary>
    public unsafe JalmeTro.Inbox.Conversation _conversation
    {
        get
        {
            nint num = *(nint*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationPinStatus.NativeFieldInfoPtr__conversation));
            JalmeTro.Inbox.Conversation result;
            if (num == 0)
            {
                result = null;
                return result;
            }
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Inbox.Conversation>(num);
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationPinStatus.NativeFieldInfoPtr__conversation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a delegate field. The getter returns a managed wrapper around the native
    /// delegate object, not a managed delegate of its own.
    /// </summary>
    public unsafe Il2CppSystem.Action<JalmeTro.Inbox.UIMessagePress> _onMessagePress
    {
        get
        {
            nint num = *(nint*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationPinStatus.NativeFieldInfoPtr__onMessagePress));
            Il2CppSystem.Action<JalmeTro.Inbox.UIMessagePress> result;
            if (num == 0)
            {
                result = null;
                return result;
            }
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Inbox.UIMessagePress>>(num);
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationPinStatus.NativeFieldInfoPtr__onMessagePress)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, holding the UIPinnedMessages object.
    /// </summary>
    public unsafe UIPinnedMessages _allPinnedMessages
    {
        get
        {
            nint num = *(nint*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationPinStatus.NativeFieldInfoPtr__allPinnedMessages));
            UIPinnedMessages result;
            if (num == 0)
            {
                result = null;
                return result;
            }
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPinnedMessages>(num);
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationPinStatus.NativeFieldInfoPtr__allPinnedMessages)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658824, XrefRangeEnd = 658828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(JalmeTro.Inbox.Conversation conversation, Il2CppSystem.Action<JalmeTro.Inbox.UIMessagePress> onMessagePress)
    {
        // The result is discarded. The call's only effect is to throw early if this wrapper lacks
        // a native object, before any arguments are marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter, in declared order: conversation at index 0 and the
        // callback at index 1. The native method reads them in that order.
        nint* ptr = stackalloc nint[2];
        *(long*)ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conversation);
        // Reference-type arguments are passed as native object pointers, and a null argument
        // becomes 0.
        ptr[1] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onMessagePress);
        // exc receives a native exception pointer, or 0 if the call completed normally.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationPinStatus.NativeMethodInfoPtr_Setup_Public_Void_Conversation_Action_1_UIMessagePress_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A non-zero exc is rethrown as a managed exception, so native failures surface only after
        // the invoke returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This one-argument overload has its own handle. Its suffix marks it as private in the native
    /// class, yet this wrapper is public.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658828, XrefRangeEnd = 658830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(JalmeTro.Inbox.Conversation conversation)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single slot holds the conversation pointer.
        nint* ptr = stackalloc nint[1];
        *(long*)ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conversation);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationPinStatus.NativeMethodInfoPtr_Setup_Private_Void_Conversation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the other wrappers here, this one carries a nonzero caller count in its attribute.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 658855, RefRangeEnd = 658861, XrefRangeStart = 658830, XrefRangeEnd = 658855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetPreviewText(JalmeTro.Inbox.Message message)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *(long*)ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(message);
        // The invoke's return value is a pointer to a native string object.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationPinStatus.NativeMethodInfoPtr_GetPreviewText_Private_String_Message_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a managed string; a zero pointer yields null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658861, XrefRangeEnd = 658880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPinnedMessageUpdated(JalmeTro.ServerMessage<Il2Cppfbs.networking.socket.inbox.PinnedMessageUpdatedEvent> signal)
    {
        // The signal is a value type held in a managed box. NotNull below means passing null
        // throws instead of invoking.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_unbox gives the address of the value's data inside its box. Value-type
        // arguments are passed to il2cpp_runtime_invoke this way, not as object pointers.
        nint* ptr = stackalloc nint[1];
        *(long*)ptr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationPinStatus.NativeMethodInfoPtr_OnPinnedMessageUpdated_Private_Void_ServerMessage_1_PinnedMessageUpdatedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658880, XrefRangeEnd = 658882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupMessage(JalmeTro.Inbox.Message message)
    {
        // SetupMessage marshals its one Message argument the same way as Setup(Conversation).
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *(long*)ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(message);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationPinStatus.NativeMethodInfoPtr_SetupMessage_Private_Void_Message_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658882, XrefRangeEnd = 658902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        // Bind is virtual natively as well.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the implementation for this object's actual
        // native type, so an override in a native subclass runs. The argument array is null
        // because Bind takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIConversationPinStatus.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658902, XrefRangeEnd = 658913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually, like Bind, so the most-derived native OnDispose runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIConversationPinStatus.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658913, XrefRangeEnd = 658963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowAllPinnedMessages()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Non-virtual and parameterless, so it is invoked directly through its own handle with a
        // null argument array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationPinStatus.NativeMethodInfoPtr_ShowAllPinnedMessages_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658963, XrefRangeEnd = 658965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseAllPinnedMessagesSlideup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same direct, parameterless invoke pattern as ShowAllPinnedMessages.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationPinStatus.NativeMethodInfoPtr_CloseAllPinnedMessagesSlideup_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnMessagePress(JalmeTro.Inbox.UIMessagePress press)
    {
        // This wrapper carries a caller-count attribute but no scan-results attribute; the invoke
        // itself matches the others.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // press is a value type, so like signal above it is passed as the address of its unboxed
        // data, and a null press throws.
        nint* ptr = stackalloc nint[1];
        *(long*)ptr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(press));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationPinStatus.NativeMethodInfoPtr_OnMessagePress_Private_Void_UIMessagePress_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocating and constructing are two separate steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658965, XrefRangeEnd = 658969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIConversationPinStatus()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object. This invoke runs the native constructor
        // body on it; without it the native fields would hold their zeroed defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationPinStatus.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a
    /// constructor. Wrappers for objects read from native fields are built this way.
    /// </summary>
    public UIConversationPinStatus(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native nested factory type. Its base is parameterized with this view and the
    /// UI Toolkit VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIConversationPinStatus, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle for the factory's own native constructor, set once by the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Finds the factory by name under the outer class pointer, so that pointer must
            // already be set in the store for the lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus>.NativeClassPtr, "UxmlFactory");
            // Initializes the nested native type before its constructor handle is resolved or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus.UxmlFactory>.NativeClassPtr);
            // Resolves the factory constructor by token, just as the outer class resolves its
            // methods.
            UIConversationPinStatus.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus.UxmlFactory>.NativeClassPtr, 100668487);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658821, XrefRangeEnd = 658824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationPinStatus.UxmlFactory>.NativeClassPtr))
        {
            // Runs the native factory constructor on the freshly allocated object, then rethrows
            // any native exception. This mirrors the outer class's constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationPinStatus.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object, passing the pointer to the base wrapper without
        /// allocating or running native code.
        /// </summary>
        public UxmlFactory(nint pointer)
            : base(pointer)
        {
        }
    }
}
