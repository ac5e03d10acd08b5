/*
 * Gives managed code read and write access to the fields of a native IL2CPP conversation-info view
 * by reading and writing at raw field offsets. The shared Get and Set helpers handle object
 * fields, the string field has its own conversion, and the nested provider class reuses the same
 * helpers. The nested classes resolve their native class, fields and methods once in static
 * constructors. They then forward constructors and calls through il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI;

public unsafe partial class UIConversationInfo : UINavigationView
{
    /// <summary>
    /// Finds the field's slot by adding the field's byte offset to the owner's native address: with
    /// an offset of 16, the pointer is read 16 bytes past the object start. A zero slot gives null.
    /// Any other value is wrapped as T through the object pool. The owner must wrap a native
    /// object, because its address is fetched with the not-null variant.
    /// </summary>
    private static T Get<T>(Il2CppObjectBase owner, IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
    /// the IL2CPP garbage collector records the new reference it would otherwise not see.
    /// </summary>
    private static void Set(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, (IntPtr)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each object-typed property is a thin pair over Get and Set for one field. Reads fetch the
    /// field's current native value on every access, and writes reach the native object at once.
    /// </summary>
    public UISwitchToggle _pinToggle
    {
        get => Get<UISwitchToggle>(this, NativeFieldInfoPtr__pinToggle);
        set => Set(this, NativeFieldInfoPtr__pinToggle, value);
    }

    public UIButton _moreButton
    {
        get => Get<UIButton>(this, NativeFieldInfoPtr__moreButton);
        set => Set(this, NativeFieldInfoPtr__moreButton, value);
    }

    public UIStreakInfo _streakInfo
    {
        get => Get<UIStreakInfo>(this, NativeFieldInfoPtr__streakInfo);
        set => Set(this, NativeFieldInfoPtr__streakInfo, value);
    }

    public UnityEngine.UIElements.VisualElement _buttonsContainer
    {
        get => Get<UnityEngine.UIElements.VisualElement>(this, NativeFieldInfoPtr__buttonsContainer);
        set => Set(this, NativeFieldInfoPtr__buttonsContainer, value);
    }

    public UITextField _conversationNameInput
    {
        get => Get<UITextField>(this, NativeFieldInfoPtr__conversationNameInput);
        set => Set(this, NativeFieldInfoPtr__conversationNameInput, value);
    }

    public JalmeTro.Inbox.Conversation _conversation
    {
        get => Get<JalmeTro.Inbox.Conversation>(this, NativeFieldInfoPtr__conversation);
        set => Set(this, NativeFieldInfoPtr__conversation, value);
    }

    /// <summary>
    /// Strings skip Get and Set. The getter copies the native string into a new managed string on
    /// each read. The setter allocates a fresh IL2CPP string from value and stores it through the
    /// write barrier.
    /// </summary>
    public string _currentConversationName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentConversationName)));
        set
        {
            IntPtr ownerPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, (IntPtr)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentConversationName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The three AsyncContext fields only have their references read or written here. Nothing in
    /// this wrapper creates or runs them.
    /// </summary>
    public JalmeTro.AsyncContext _deleteConversationContext
    {
        get => Get<JalmeTro.AsyncContext>(this, NativeFieldInfoPtr__deleteConversationContext);
        set => Set(this, NativeFieldInfoPtr__deleteConversationContext, value);
    }

    public JalmeTro.AsyncContext _updateConversationContext
    {
        get => Get<JalmeTro.AsyncContext>(this, NativeFieldInfoPtr__updateConversationContext);
        set => Set(this, NativeFieldInfoPtr__updateConversationContext, value);
    }

    public JalmeTro.AsyncContext _leaveConversationContext
    {
        get => Get<JalmeTro.AsyncContext>(this, NativeFieldInfoPtr__leaveConversationContext);
        set => Set(this, NativeFieldInfoPtr__leaveConversationContext, value);
    }

    #region UxmlFactory
    public unsafe class UxmlFactory : UxmlViewFactory<UIConversationInfo, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Finds the nested native class by name under the outer class pointer and initializes it.
        /// It then resolves the parameterless constructor by metadata token, and this runs once
        /// before first use.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100669582);
        }
        /// <summary>
        /// Wraps a native object that already exists at pointer. No native constructor runs.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new and then runs the native parameterless
        /// constructor on it. Without that call the object would hold only default field values.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671374, XrefRangeEnd = 671377)]
        [CallerCount(0)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            // A null args array suits the zero-parameter constructor. A native exception comes
            // back through exception rather than being thrown directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    #endregion


    #region ConversationInfoUsersProvider
    public unsafe partial class ConversationInfoUsersProvider : UICollectionAsyncProvider<JalmeTro.User>
    {
        private static readonly IntPtr NativeFieldInfoPtr__userIds;
        private static readonly IntPtr NativeFieldInfoPtr__onUserClicked;
        private static readonly IntPtr NativeFieldInfoPtr__onUserOptionsClicked;
        private static readonly IntPtr NativeFieldInfoPtr__conversation;
        private static readonly IntPtr NativeFieldInfoPtr__lastInviteeId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Conversation_Action_1_User_Action_2_User_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_User_Int32_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUserIds_Private_List_1_String_Conversation_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCrewChat_Private_Boolean_0;
        /// <summary>
        /// Fields are looked up by name and methods by metadata token, each against the nested
        /// class pointer found and initialized first.
        /// </summary>
        static ConversationInfoUsersProvider()
        {
            Il2CppClassPointerStore<ConversationInfoUsersProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "ConversationInfoUsersProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationInfoUsersProvider>.NativeClassPtr);
            NativeFieldInfoPtr__userIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationInfoUsersProvider>.NativeClassPtr, "_userIds");
            NativeFieldInfoPtr__onUserClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationInfoUsersProvider>.NativeClassPtr, "_onUserClicked");
            NativeFieldInfoPtr__onUserOptionsClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationInfoUsersProvider>.NativeClassPtr, "_onUserOptionsClicked");
            NativeFieldInfoPtr__conversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationInfoUsersProvider>.NativeClassPtr, "_conversation");
            NativeFieldInfoPtr__lastInviteeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationInfoUsersProvider>.NativeClassPtr, "_lastInviteeId");
            NativeMethodInfoPtr__ctor_Public_Void_Conversation_Action_1_User_Action_2_User_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationInfoUsersProvider>.NativeClassPtr, 100669583);
            NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_User_Int32_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationInfoUsersProvider>.NativeClassPtr, 100669584);
            NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationInfoUsersProvider>.NativeClassPtr, 100669585);
            NativeMethodInfoPtr_GetUserIds_Private_List_1_String_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationInfoUsersProvider>.NativeClassPtr, 100669586);
            NativeMethodInfoPtr_IsCrewChat_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationInfoUsersProvider>.NativeClassPtr, 100669587);
        }
        public ConversationInfoUsersProvider(IntPtr pointer) : base(pointer) { }

        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 671532, RefRangeEnd = 671534, XrefRangeStart = 671508, XrefRangeEnd = 671532)]
        [CallerCount(2)]
        public ConversationInfoUsersProvider(JalmeTro.Inbox.Conversation conversation, Il2CppSystem.Action<JalmeTro.User> onUserClicked, Il2CppSystem.Action<JalmeTro.User, UnityEngine.UIElements.VisualElement> onUserOptionsClicked) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationInfoUsersProvider>.NativeClassPtr))
        {
            IntPtr exception;
            // Argument pointers go into a stack buffer in native parameter order: conversation,
            // then the user-clicked callback, then the options callback. Swapping entries would
            // hand the runtime objects of the wrong types.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(conversation);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onUserClicked);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(onUserOptionsClicked);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Conversation_Action_1_User_Action_2_User_VisualElement_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes conversation as the only argument and wraps the returned list of id strings. A
        /// zero result pointer gives null.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671561, XrefRangeEnd = 671579)]
        [CallerCount(0)]
        public Il2CppSystem.Collections.Generic.List<string> GetUserIds(JalmeTro.Inbox.Conversation conversation)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(conversation);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserIds_Private_List_1_String_Conversation_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result) : null;
        }

        /// <summary>
        /// The runtime returns the bool boxed as an object, so the result is unboxed and read as a
        /// bool.
        /// </summary>
        [CallerCount(0)]
        public bool IsCrewChat()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCrewChat_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Like the outer properties, these use the outer class's private Get and Set, which a
        /// nested class is allowed to call.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> _userIds
        {
            get => Get<Il2CppSystem.Collections.Generic.List<string>>(this, NativeFieldInfoPtr__userIds);
            set => Set(this, NativeFieldInfoPtr__userIds, value);
        }

        public Il2CppSystem.Action<JalmeTro.User> _onUserClicked
        {
            get => Get<Il2CppSystem.Action<JalmeTro.User>>(this, NativeFieldInfoPtr__onUserClicked);
            set => Set(this, NativeFieldInfoPtr__onUserClicked, value);
        }
    }
    #endregion
}
