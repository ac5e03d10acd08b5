/*
 * Exposes a native runtime UI class to managed code through Il2CppInterop. The static constructor
 * finds the native class, runs its static initialization and caches pointers to its fields and
 * methods. Each managed member then forwards to the matching native method through
 * il2cpp_runtime_invoke, passing this wrapper's native object pointer and an argument array, and
 * turns any native exception into a managed one before returning. The shown wrappers read the
 * cached method pointers, and C# runs the static constructor before the first use of the type, so
 * those pointers are set before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
    public unsafe partial class UIConversations : UIView
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ entry holds the runtime's descriptor for the native field whose
        /// name follows the prefix. It is set once in the static constructor and is read-only
        /// afterwards. A descriptor identifies a field of the class, not a value, so one pointer
        /// serves every instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UssConversations;
        private static readonly System.IntPtr NativeFieldInfoPtr_UssConversationsEditMode;
        private static readonly System.IntPtr NativeFieldInfoPtr_CollectionFadeInOutDuration;
        private static readonly System.IntPtr NativeFieldInfoPtr__conversationsProvider;
        private static readonly System.IntPtr NativeFieldInfoPtr__searchProvider;
        private static readonly System.IntPtr NativeFieldInfoPtr__recommendedSection;
        private static readonly System.IntPtr NativeFieldInfoPtr__suggestionsContainer;
        private static readonly System.IntPtr NativeFieldInfoPtr__searchContainer;
        private static readonly System.IntPtr NativeFieldInfoPtr__pullToRefresh;
        private static readonly System.IntPtr NativeFieldInfoPtr__conversationsCollection;
        private static readonly System.IntPtr NativeFieldInfoPtr__friendsList;
        private static readonly System.IntPtr NativeFieldInfoPtr__friendsListSection;
        private static readonly System.IntPtr NativeFieldInfoPtr__conversations;
        private static readonly System.IntPtr NativeFieldInfoPtr__searchCells;
        private static readonly System.IntPtr NativeFieldInfoPtr__readAll;
        private static readonly System.IntPtr NativeFieldInfoPtr__deleteConversations;
        private static readonly System.IntPtr NativeFieldInfoPtr__searchInput;
        private static readonly System.IntPtr NativeFieldInfoPtr__cancelSearchButton;
        private static readonly System.IntPtr NativeFieldInfoPtr__recommendedHeader;
        private static readonly System.IntPtr NativeFieldInfoPtr__seeAllSuggestions;
        /// <summary>
        /// Like the other field entries, this only locates _inEditMode; the InEditMode property
        /// below gets its value by calling a native getter, not by reading through this pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__inEditMode;
        private static readonly System.IntPtr NativeFieldInfoPtr__invalidate;
        private static readonly System.IntPtr NativeFieldInfoPtr__shouldScrollToBeginning;
        private static readonly System.IntPtr NativeFieldInfoPtr__searchQuery;
        private static readonly System.IntPtr NativeFieldInfoPtr__searchDebouncer;
        private static readonly System.IntPtr NativeFieldInfoPtr__isInitialLoadFinished;
        private static readonly System.IntPtr NativeFieldInfoPtr__collectionFadeTween;
        /// <summary>
        /// Each NativeMethodInfoPtr_ entry holds a native method descriptor, and its suffix spells
        /// out the native name, access, return and parameter types and an overload index. Two
        /// overloads that share a name therefore still get distinct entries.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InEditMode_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnNewConversationCreated_Private_Void_NewConversationCreated_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSearchCleared_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSearchInputFocused_Private_Void_FocusInEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_ChangeEvent_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PerformSearch_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInvalidateConversations_Private_Void_InvalidateConversations_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnConversationUpdated_Private_Void_ConversationUpdated_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnConversationDeleted_Private_Void_ConversationDeleted_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnNewInboxMessage_Private_Void_NewInboxMessage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStreakInfoUpdated_Private_Void_StreakInfoUpdated_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRefreshing_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndRefreshing_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSeeAllClicked_Private_Void_ConversationFilterType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUserClicked_Private_Void_User_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCrewClicked_Private_Void_Crew_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnConversationClicked_Private_Void_Conversation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMessageRequestsClicked_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSeeAllSuggestionsPress_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnFetchEnd_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToggleEditMode_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetNonConversationsEnabled_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadAll_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDeleteSelectedConversations_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ComposeNewConversation_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowConversationDeletionPrompt_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeleteSelectedConversations_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRequestOpenConversation_Private_Void_RequestOpenConversation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FadeInAnimation_Private_Static_Tween_VisualElement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FadeOutAnimation_Private_Static_Tween_VisualElement_0;
        /// <summary>
        /// These helper entries keep their native names as they stand and are resolved by token
        /// like the rest.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__31_0_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Refresh_b__45_0_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ReadAll_b__57_0_Private_Task_AsyncContext_0;

        /// <summary>
        /// Runs once, before the first use of the type. The order matters: the class pointer must
        /// be stored and initialized before any field or method lookup can use it.
        /// </summary>
        static UIConversations()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type pointer store that the constructor's il2cpp_object_new also reads.
            Il2CppClassPointerStore<UIConversations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIConversations");
            // Runs the native class's static initializer now, so native static state is ready
            // before any wrapper method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversations>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<UIConversations>.NativeClassPtr;
            // Fields are looked up by name string, so each string must match the native field name
            // exactly, including leading underscores.
            NativeFieldInfoPtr_UssConversations = IL2CPP.GetIl2CppField(classPtr, "UssConversations");
            NativeFieldInfoPtr_UssConversationsEditMode = IL2CPP.GetIl2CppField(classPtr, "UssConversationsEditMode");
            NativeFieldInfoPtr_CollectionFadeInOutDuration = IL2CPP.GetIl2CppField(classPtr, "CollectionFadeInOutDuration");
            NativeFieldInfoPtr__conversationsProvider = IL2CPP.GetIl2CppField(classPtr, "_conversationsProvider");
            NativeFieldInfoPtr__searchProvider = IL2CPP.GetIl2CppField(classPtr, "_searchProvider");
            NativeFieldInfoPtr__recommendedSection = IL2CPP.GetIl2CppField(classPtr, "_recommendedSection");
            NativeFieldInfoPtr__suggestionsContainer = IL2CPP.GetIl2CppField(classPtr, "_suggestionsContainer");
            NativeFieldInfoPtr__searchContainer = IL2CPP.GetIl2CppField(classPtr, "_searchContainer");
            NativeFieldInfoPtr__pullToRefresh = IL2CPP.GetIl2CppField(classPtr, "_pullToRefresh");
            NativeFieldInfoPtr__conversationsCollection = IL2CPP.GetIl2CppField(classPtr, "_conversationsCollection");
            NativeFieldInfoPtr__friendsList = IL2CPP.GetIl2CppField(classPtr, "_friendsList");
            NativeFieldInfoPtr__friendsListSection = IL2CPP.GetIl2CppField(classPtr, "_friendsListSection");
            NativeFieldInfoPtr__conversations = IL2CPP.GetIl2CppField(classPtr, "_conversations");
            NativeFieldInfoPtr__searchCells = IL2CPP.GetIl2CppField(classPtr, "_searchCells");
            NativeFieldInfoPtr__readAll = IL2CPP.GetIl2CppField(classPtr, "_readAll");
            NativeFieldInfoPtr__deleteConversations = IL2CPP.GetIl2CppField(classPtr, "_deleteConversations");
            NativeFieldInfoPtr__searchInput = IL2CPP.GetIl2CppField(classPtr, "_searchInput");
            NativeFieldInfoPtr__cancelSearchButton = IL2CPP.GetIl2CppField(classPtr, "_cancelSearchButton");
            NativeFieldInfoPtr__recommendedHeader = IL2CPP.GetIl2CppField(classPtr, "_recommendedHeader");
            NativeFieldInfoPtr__seeAllSuggestions = IL2CPP.GetIl2CppField(classPtr, "_seeAllSuggestions");
            NativeFieldInfoPtr__inEditMode = IL2CPP.GetIl2CppField(classPtr, "_inEditMode");
            NativeFieldInfoPtr__invalidate = IL2CPP.GetIl2CppField(classPtr, "_invalidate");
            NativeFieldInfoPtr__shouldScrollToBeginning = IL2CPP.GetIl2CppField(classPtr, "_shouldScrollToBeginning");
            NativeFieldInfoPtr__searchQuery = IL2CPP.GetIl2CppField(classPtr, "_searchQuery");
            NativeFieldInfoPtr__searchDebouncer = IL2CPP.GetIl2CppField(classPtr, "_searchDebouncer");
            NativeFieldInfoPtr__isInitialLoadFinished = IL2CPP.GetIl2CppField(classPtr, "_isInitialLoadFinished");
            NativeFieldInfoPtr__collectionFadeTween = IL2CPP.GetIl2CppField(classPtr, "_collectionFadeTween");
            // Methods are resolved by metadata token rather than by name, which keeps overloads
            // that share a name apart. The tokens run consecutively, one per entry, in the same
            // order as the declarations above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668862);
            NativeMethodInfoPtr_get_InEditMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668863);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668864);
            NativeMethodInfoPtr_OnNewConversationCreated_Private_Void_NewConversationCreated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668865);
            NativeMethodInfoPtr_OnSearchCleared_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668866);
            NativeMethodInfoPtr_OnSearchInputFocused_Private_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668867);
            NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668868);
            NativeMethodInfoPtr_PerformSearch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668869);
            NativeMethodInfoPtr_OnInvalidateConversations_Private_Void_InvalidateConversations_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668870);
            NativeMethodInfoPtr_OnConversationUpdated_Private_Void_ConversationUpdated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668871);
            NativeMethodInfoPtr_OnConversationDeleted_Private_Void_ConversationDeleted_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668872);
            NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668873);
            NativeMethodInfoPtr_OnNewInboxMessage_Private_Void_NewInboxMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668874);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668875);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668876);
            NativeMethodInfoPtr_OnStreakInfoUpdated_Private_Void_StreakInfoUpdated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668877);
            NativeMethodInfoPtr_Refresh_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668878);
            NativeMethodInfoPtr_SetRefreshing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668879);
            NativeMethodInfoPtr_EndRefreshing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668880);
            NativeMethodInfoPtr_OnSeeAllClicked_Private_Void_ConversationFilterType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668881);
            NativeMethodInfoPtr_OnUserClicked_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668882);
            NativeMethodInfoPtr_OnCrewClicked_Private_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668883);
            NativeMethodInfoPtr_OnConversationClicked_Private_Void_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668884);
            NativeMethodInfoPtr_OnMessageRequestsClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668885);
            NativeMethodInfoPtr_OnSeeAllSuggestionsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668886);
            NativeMethodInfoPtr_OnFetchEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668887);
            NativeMethodInfoPtr_ToggleEditMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668888);
            NativeMethodInfoPtr_SetNonConversationsEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668889);
            NativeMethodInfoPtr_ReadAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668890);
            NativeMethodInfoPtr_OnDeleteSelectedConversations_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668891);
            NativeMethodInfoPtr_ComposeNewConversation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668892);
            NativeMethodInfoPtr_ShowConversationDeletionPrompt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668893);
            NativeMethodInfoPtr_DeleteSelectedConversations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668894);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668895);
            NativeMethodInfoPtr_OnRequestOpenConversation_Private_Void_RequestOpenConversation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668896);
            NativeMethodInfoPtr_FadeInAnimation_Private_Static_Tween_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668897);
            NativeMethodInfoPtr_FadeOutAnimation_Private_Static_Tween_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668898);
            NativeMethodInfoPtr__Bind_b__31_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668899);
            NativeMethodInfoPtr__Refresh_b__45_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668900);
            NativeMethodInfoPtr__ReadAll_b__57_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668901);
        }

        /// <summary>
        /// Building a wrapper takes two steps. The chained this(IntPtr) constructor allocates a
        /// fresh native object of the class and binds this wrapper to it, then the body runs the
        /// native parameterless constructor on that object. Without the second step, the native
        /// constructor's own setup would not run on the new object. The attributes hold scan data
        /// about references to and from the native method and do not change its behaviour.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664917, XrefRangeEnd = 664933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIConversations() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversations>.NativeClassPtr))
        {
            System.IntPtr __exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* __args = null;
            // A void native call returns nothing useful, so its return value is ignored. A thrown
            // native exception comes back through __exception instead of unwinding through managed
            // frames.
            System.IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            // When __exception is non-zero, this rethrows it as a managed Il2CppException, so
            // callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// True while the native object is in edit mode. There is no setter here: the value is
        /// owned by the native side and is fetched again on every access, never cached in the
        /// wrapper.
        /// </summary>
        public unsafe bool InEditMode
        {
            [CallerCount(0)] get
            {
                // The discarded non-null conversion fails early if this wrapper is not bound to a
                // native object, before the call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                // The getter's method pointer is invoked directly, without a virtual lookup, and
                // with no arguments.
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InEditMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native getter hands back its bool boxed as an object. Unboxing yields a
                // pointer to the raw value, which is read as a C# bool: a boxed true, for example,
                // comes back as true without any managed cast.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Overrides the base view's Bind. The native method is protected, while this override is
        /// public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664933, XrefRangeEnd = 665073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // Asks il2cpp_object_get_virtual_method for the native object's actual implementation
            // before invoking. If the native object is of a subclass that overrides Bind, that
            // override runs rather than this class's version.
            System.IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            // Translates a native exception in the same way as the constructor.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Hands a NewConversationCreated signal to the native handler of the same name. The native
        /// method is private, while this wrapper is public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665073, XrefRangeEnd = 665074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnNewConversationCreated(NewConversationCreated signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // One argument slot, allocated on the stack and valid only for this call. That is
            // enough because the native call finishes before the method returns.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The signal is passed as a pointer to its unboxed data, which means the native
            // handler takes it as a value type. A null signal is refused by the non-null
            // conversion before any native code runs.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            // The handler is invoked directly, without a virtual lookup, and its void result is
            // ignored after the exception check.
            System.IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewConversationCreated_Private_Void_NewConversationCreated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
    }
}
