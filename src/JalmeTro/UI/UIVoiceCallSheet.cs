/*
 * Lets managed code create a native voice-call sheet view, read and write its fields, and call its
 * methods inside the IL2CPP runtime. The static constructors resolve the native class and its
 * nested factory class once. They then cache one method handle per metadata token and one field
 * handle per field name in readonly statics, and every member reads those statics. Field
 * properties reach a field by adding its runtime-reported offset to the object's address. Methods
 * pack their arguments into a pointer array, invoke the cached handle, turn any native exception
 * into a managed one and wrap any returned object through the object pool. The type initializer
 * must finish before any member runs, and the runtime's static-constructor rules enforce that
 * order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

// UIVoiceCallSheet
public unsafe class UIVoiceCallSheet : global::JalmeTro.UI.UIView
{
    /// <summary>
    /// Wrapper for the native factory class nested inside the sheet class. It derives from
    /// UxmlViewFactory with the sheet type and VisualElement.UxmlTraits as type arguments. The new
    /// modifier hides an inherited member of the same name, so code that names
    /// UIVoiceCallSheet.UxmlFactory gets this nested type.
    /// </summary>
    public new class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UIVoiceCallSheet, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Runs once, before the first use of UxmlFactory. It resolves the nested class and its
        /// constructor handle so the constructor below has something to invoke.
        /// </summary>
        static UxmlFactory()
        {
            // The nested lookup searches inside the enclosing class, so it depends on the sheet's
            // class pointer being set already. The result goes into the shared generic store,
            // which is where the allocation in the constructor reads it.
            Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "UxmlFactory");
            // Native class initialization runs before the method lookup and before any object is
            // allocated, so native statics are ready when the constructor runs.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet.UxmlFactory>.NativeClassPtr);
            // The constructor's method handle is found by metadata token within the nested class
            // and cached, so each construction reuses it instead of searching again.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet.UxmlFactory>.NativeClassPtr, 100681541);
        }
        
        /// <summary>
        /// Handle of the native parameterless constructor. It is written only by the static
        /// constructor above and read by the constructor below, which passes no argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Highrise.UI.UIVoiceCallSheet+UxmlFactory
        // Constructor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816401, XrefRangeEnd = 816404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet.UxmlFactory>.NativeClassPtr))
        {
            // Starts at zero. After the invoke it holds a native exception pointer if the
            // constructor threw, and stays zero otherwise.
            System.IntPtr ExceptionPtr__ctor_Public_Void_0 = default;
            // il2cpp_object_new in the chained constructor only allocates the native object, so
            // the native constructor still has to run here on that allocation. The zero argument
            // pointer matches its empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(UIVoiceCallSheet.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ExceptionPtr__ctor_Public_Void_0);
            // A nonzero exception pointer becomes a managed exception here, so a failing native
            // constructor fails this constructor instead of handing back a half-built object
            // without warning.
            Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr__ctor_Public_Void_0);
        }
        
        // Highrise.UI.UIVoiceCallSheet+UxmlFactory
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Each NativeMethodInfoPtr_ field below holds a native method handle and each
    /// NativeFieldInfoPtr_ field holds a native field handle. All are assigned once in the static
    /// constructor and then only read by the member with the matching name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIVoiceCallSheet_String_String_0;
    /// <summary>
    /// The Bind, OnDispose, OnDisplayBegin and OnDisplayEnd handles name the declared virtual
    /// methods. Their wrappers do not invoke these handles directly; they use them as keys to look
    /// up the override for the object's runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
    /// <summary>
    /// SetUp and GetOrCreateVoiceCallAsync each take two native strings, passed in the order
    /// conversationId, voiceCallId.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Private_Void_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOrCreateVoiceCallAsync_Private_Task_1_VoiceCall_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateToolButtons_Private_Void_0;
    /// <summary>
    /// Handle of the CallState getter. The runtime returns the enum boxed, so its wrapper must
    /// unbox the result.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CallState_Private_get_VoiceCallState_0;
    /// <summary>
    /// Handle of a static field. It is read with the static-value call, so no object pointer or
    /// offset is involved.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CallDurationUpdateInterval;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateUsers_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CellForDisplayItem_Private_UIView_IVoiceCallSheetDisplayItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePeopleLabel_Private_Void_0;
    /// <summary>
    /// Instance field handles such as this one supply a byte offset, which the properties add to an
    /// object's address on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__numOfPeopleLabel;
    private static readonly System.IntPtr NativeFieldInfoPtr__callLengthLabel;
    private static readonly System.IntPtr NativeFieldInfoPtr__usersSection;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartUpdates_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCallLength_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateJoinButton_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVoiceButton_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnClosePress_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCallEndPress_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnJoinCallPress_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVoiceButtonPress_Private_Void_0;
    /// <summary>
    /// OnVoiceCallUpdated, OnVoiceChannelUpdated and OnSpeakersUpdated take their signal as a
    /// value-type argument, which changes how the wrappers pass it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVoiceChannelUpdated_Private_Void_VoiceChannelUpdated_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInvitePress_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMoreButtonPress_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReportCall_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenSoundSettings_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSpeakersUpdated_Private_Void_VoiceSpeakersUpdated_0;
    /// <summary>
    /// Handle of a method whose parameter is the runtime's own IEnumerable interface, not
    /// System.Collections.Generic.IEnumerable.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSpeakers_Private_Void_IEnumerable_1_SpeakingUser_0;
    /// <summary>
    /// Field handles for the sheet's buttons and the voice button image, used by the properties of
    /// the same names.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__closeButton;
    private static readonly System.IntPtr NativeFieldInfoPtr__callEndButton;
    private static readonly System.IntPtr NativeFieldInfoPtr__joinButton;
    private static readonly System.IntPtr NativeFieldInfoPtr__voiceButton;
    private static readonly System.IntPtr NativeFieldInfoPtr__moreButton;
    private static readonly System.IntPtr NativeFieldInfoPtr__voiceButtonImage;
    private static readonly System.IntPtr NativeMethodInfoPtr_Close_Private_Void_0;
    /// <summary>
    /// Field handles for the call object, the conversation id string, the scheduled item and the
    /// call context.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__call;
    private static readonly System.IntPtr NativeFieldInfoPtr__conversationId;
    private static readonly System.IntPtr NativeFieldInfoPtr__scheduledItem;
    private static readonly System.IntPtr NativeFieldInfoPtr__callContext;
    /// <summary>
    /// Handle of the sheet's parameterless native constructor, invoked by the public constructor
    /// after allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeFieldInfoPtr__items;
    /// <summary>
    /// Handles of the b__ methods, each looked up by its own token and used by the wrapper method
    /// whose name matches.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__UpdateUsers_b__28_0_Private_IVoiceCallSheetDisplayItem_User_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__UpdateUsers_b__28_2_Private_UIView_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__UpdateUsers_b__28_3_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnCallEndPress_b__36_0_Private_Task_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnCallEndPress_b__36_1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnJoinCallPress_b__37_1_Private_Task_0;
    private static readonly System.IntPtr NativeFieldInfoPtr__moreOptions;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnSpeakersUpdated_b__45_0_Private_Boolean_SpeakingUser_0;
    
    /// <summary>
    /// Runs once, before the first use of this class. Every handle used by the properties and
    /// methods is filled in here, so nothing works unless this completes without throwing.
    /// </summary>
    static UIVoiceCallSheet()
    {
        // The class is found by assembly file, namespace and class name. The pointer is stored in
        // the shared generic store, where the nested factory, the object allocation in the
        // constructor and these lookups all read it.
        Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIVoiceCallSheet");
        // Native static initialization runs before any lookup. The assignments below depend only
        // on the class pointer, so their order among themselves does not matter.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr);
        // Methods are resolved by metadata token within this class rather than by name. Two
        // methods with the same name but different signatures would therefore still get distinct
        // handles.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIVoiceCallSheet_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681503);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681504);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681505);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681506);
        NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681507);
        NativeMethodInfoPtr_SetUp_Private_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681508);
        NativeMethodInfoPtr_GetOrCreateVoiceCallAsync_Private_Task_1_VoiceCall_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681509);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681510);
        NativeMethodInfoPtr_UpdateToolButtons_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681511);
        NativeMethodInfoPtr_get_CallState_Private_get_VoiceCallState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681512);
        // Fields are resolved by name, so each string must match the native field name exactly for
        // the lookup to find it.
        NativeFieldInfoPtr_CallDurationUpdateInterval = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "CallDurationUpdateInterval");
        NativeMethodInfoPtr_UpdateUsers_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681513);
        NativeMethodInfoPtr_CellForDisplayItem_Private_UIView_IVoiceCallSheetDisplayItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681514);
        NativeMethodInfoPtr_UpdatePeopleLabel_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681515);
        NativeFieldInfoPtr__numOfPeopleLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_numOfPeopleLabel");
        NativeFieldInfoPtr__callLengthLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_callLengthLabel");
        NativeFieldInfoPtr__usersSection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_usersSection");
        NativeMethodInfoPtr_StartUpdates_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681516);
        NativeMethodInfoPtr_UpdateCallLength_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681517);
        NativeMethodInfoPtr_UpdateJoinButton_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681518);
        NativeMethodInfoPtr_UpdateVoiceButton_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681519);
        NativeMethodInfoPtr_OnClosePress_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681520);
        NativeMethodInfoPtr_OnCallEndPress_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681521);
        NativeMethodInfoPtr_OnJoinCallPress_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681522);
        NativeMethodInfoPtr_OnVoiceButtonPress_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681523);
        NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681524);
        NativeMethodInfoPtr_OnVoiceChannelUpdated_Private_Void_VoiceChannelUpdated_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681525);
        NativeMethodInfoPtr_OnInvitePress_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681526);
        NativeMethodInfoPtr_OnMoreButtonPress_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681527);
        NativeMethodInfoPtr_ReportCall_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681528);
        NativeMethodInfoPtr_OpenSoundSettings_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681529);
        NativeMethodInfoPtr_OnSpeakersUpdated_Private_Void_VoiceSpeakersUpdated_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681530);
        NativeMethodInfoPtr_UpdateSpeakers_Private_Void_IEnumerable_1_SpeakingUser_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681531);
        NativeFieldInfoPtr__closeButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_closeButton");
        NativeFieldInfoPtr__callEndButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_callEndButton");
        NativeFieldInfoPtr__joinButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_joinButton");
        NativeFieldInfoPtr__voiceButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_voiceButton");
        NativeFieldInfoPtr__moreButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_moreButton");
        NativeFieldInfoPtr__voiceButtonImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_voiceButtonImage");
        NativeMethodInfoPtr_Close_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681532);
        NativeFieldInfoPtr__call = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_call");
        NativeFieldInfoPtr__conversationId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_conversationId");
        NativeFieldInfoPtr__scheduledItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_scheduledItem");
        NativeFieldInfoPtr__callContext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_callContext");
        // Resolved in the same way as the other method handles. It is used only by the public
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681533);
        NativeFieldInfoPtr__items = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_items");
        NativeMethodInfoPtr__UpdateUsers_b__28_0_Private_IVoiceCallSheetDisplayItem_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681534);
        NativeMethodInfoPtr__UpdateUsers_b__28_2_Private_UIView_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681535);
        NativeMethodInfoPtr__UpdateUsers_b__28_3_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681536);
        NativeMethodInfoPtr__OnCallEndPress_b__36_0_Private_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681537);
        NativeMethodInfoPtr__OnCallEndPress_b__36_1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681538);
        NativeMethodInfoPtr__OnJoinCallPress_b__37_1_Private_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681539);
        NativeFieldInfoPtr__moreOptions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, "_moreOptions");
        NativeMethodInfoPtr__OnSpeakersUpdated_b__45_0_Private_Boolean_SpeakingUser_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr, 100681540);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public static int CallDurationUpdateInterval
    {
        // The value is read fresh from native memory on every access and not cached.
        // il2cpp_field_static_get_value copies the field's bytes into the local, four bytes for an
        // int, and needs no object pointer.
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(UIVoiceCallSheet.NativeFieldInfoPtr_CallDurationUpdateInterval, (void*)&value);
            return value;
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public global::JalmeTro.UI.UILabel _numOfPeopleLabel
    {
        // Reads the field straight from native memory. The slot address is the object's address
        // plus the field offset; for example, an object at 0x1000 with an offset of 0x58 has its
        // slot at 0x1058.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__numOfPeopleLabel));
            // The slot holds a raw native reference, which is zero when the native field is null.
            System.IntPtr nativeFieldValue = *(System.IntPtr*)fieldPtr;
            UILabel returnValue;
            // A zero pointer becomes null. Otherwise the object pool supplies a managed UILabel
            // wrapper for that pointer.
            if (nativeFieldValue == global::System.IntPtr.Zero)
                returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(nativeFieldValue);
            return returnValue;
        }
        // Stores a new reference into the native field. A null value is written as a zero pointer.
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__numOfPeopleLabel));
            // The write goes through the GC write barrier so the native collector sees the new
            // reference. Writing the slot through the pointer directly would skip that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public global::JalmeTro.UI.UILabel _callLengthLabel
    {
        // Same offset-and-read scheme as _numOfPeopleLabel, applied to the call-length label
        // field.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__callLengthLabel));
            System.IntPtr nativeFieldValue = *(System.IntPtr*)fieldPtr;
            UILabel returnValue;
            if (nativeFieldValue == global::System.IntPtr.Zero)
                returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(nativeFieldValue);
            return returnValue;
        }
        // Stores through the write barrier, with a null label written as zero.
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__callLengthLabel));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public global::JalmeTro.UI.UICollectionSection _usersSection
    {
        // Reads the users-section field and wraps a nonzero pointer as a UICollectionSection
        // through the object pool.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__usersSection));
            System.IntPtr nativeFieldValue = *(System.IntPtr*)fieldPtr;
            UICollectionSection returnValue;
            if (nativeFieldValue == global::System.IntPtr.Zero)
                returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::JalmeTro.UI.UICollectionSection>(nativeFieldValue);
            return returnValue;
        }
        // Replaces the users-section reference in the native object through the write barrier.
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__usersSection));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public global::JalmeTro.UI.UIButton _closeButton
    {
        // Reads the close-button slot. Zero yields null and any other value a pooled UIButton
        // wrapper.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__closeButton));
            System.IntPtr nativeFieldValue = *(System.IntPtr*)fieldPtr;
            UIButton returnValue;
            if (nativeFieldValue == global::System.IntPtr.Zero)
                returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::JalmeTro.UI.UIButton>(nativeFieldValue);
            return returnValue;
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__closeButton));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public global::JalmeTro.UI.UIButton _callEndButton
    {
        // Reads the call-end button slot in the same way as the other button properties.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__callEndButton));
            System.IntPtr nativeFieldValue = *(System.IntPtr*)fieldPtr;
            UIButton returnValue;
            if (nativeFieldValue == global::System.IntPtr.Zero)
                returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::JalmeTro.UI.UIButton>(nativeFieldValue);
            return returnValue;
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__callEndButton));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public global::JalmeTro.UI.UIButton _joinButton
    {
        // Reads the join-button slot at this object's address plus the offset the runtime reports
        // for the field.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__joinButton));
            System.IntPtr nativeFieldValue = *(System.IntPtr*)fieldPtr;
            UIButton returnValue;
            if (nativeFieldValue == global::System.IntPtr.Zero)
                returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::JalmeTro.UI.UIButton>(nativeFieldValue);
            return returnValue;
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__joinButton));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public global::JalmeTro.UI.UIButton _voiceButton
    {
        // Reads the voice-button slot. The field offset is fetched from the runtime on each access
        // rather than stored.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__voiceButton));
            System.IntPtr nativeFieldValue = *(System.IntPtr*)fieldPtr;
            UIButton returnValue;
            if (nativeFieldValue == global::System.IntPtr.Zero)
                returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::JalmeTro.UI.UIButton>(nativeFieldValue);
            return returnValue;
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__voiceButton));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public global::JalmeTro.UI.UIButton _moreButton
    {
        // Reads the more-button slot and wraps a nonzero pointer through the object pool.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__moreButton));
            System.IntPtr nativeFieldValue = *(System.IntPtr*)fieldPtr;
            UIButton returnValue;
            if (nativeFieldValue == global::System.IntPtr.Zero)
                returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::JalmeTro.UI.UIButton>(nativeFieldValue);
            return returnValue;
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__moreButton));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public global::JalmeTro.UI.UIImage _voiceButtonImage
    {
        // Reads the voice-button image slot. A nonzero value is wrapped as UIImage, not UIButton.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__voiceButtonImage));
            System.IntPtr nativeFieldValue = *(System.IntPtr*)fieldPtr;
            UIImage returnValue;
            if (nativeFieldValue == global::System.IntPtr.Zero)
                returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(nativeFieldValue);
            return returnValue;
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__voiceButtonImage));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public global::JalmeTro.Inbox.VoiceCall _call
    {
        // Reads the call field and wraps a nonzero pointer as a VoiceCall from the Inbox
        // namespace.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__call));
            System.IntPtr nativeFieldValue = *(System.IntPtr*)fieldPtr;
            global::JalmeTro.Inbox.VoiceCall returnValue;
            if (nativeFieldValue == global::System.IntPtr.Zero)
                returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::JalmeTro.Inbox.VoiceCall>(nativeFieldValue);
            return returnValue;
        }
        // Writes a VoiceCall reference, or zero for null, through the write barrier.
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__call));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public string _conversationId
    {
        // Unlike the object fields, the string field is converted to a managed string on read, so
        // the caller receives a managed string rather than a wrapper around the native one.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__conversationId));
            // Converts the native string held in the slot into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        // Each write converts the managed string into a new native string before storing it.
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__conversationId));
            // The converted native string is stored through the write barrier like any other
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public UnityEngine.UIElements.IVisualElementScheduledItem _scheduledItem
    {
        // Reads the scheduled-item field. Its declared type is an interface, so the pool wraps the
        // pointer as the IVisualElementScheduledItem wrapper type.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__scheduledItem));
            System.IntPtr nativeFieldValue = *(System.IntPtr*)fieldPtr;
            UnityEngine.UIElements.IVisualElementScheduledItem returnValue;
            if (nativeFieldValue == global::System.IntPtr.Zero)
                returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::UnityEngine.UIElements.IVisualElementScheduledItem>(nativeFieldValue);
            return returnValue;
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__scheduledItem));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public global::JalmeTro.AsyncContext _callContext
    {
        // Reads the call-context field and wraps a nonzero pointer as an AsyncContext.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__callContext));
            System.IntPtr nativeFieldValue = *(System.IntPtr*)fieldPtr;
            global::JalmeTro.AsyncContext returnValue;
            if (nativeFieldValue == global::System.IntPtr.Zero)
                returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(nativeFieldValue);
            return returnValue;
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__callContext));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public Il2CppSystem.Collections.Generic.List<global::JalmeTro.UI.IVoiceCallSheetDisplayItem> _items
    {
        // Reads the items field and wraps its pointer as a runtime-side List of
        // IVoiceCallSheetDisplayItem, a different type from a System.Collections.Generic list.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__items));
            System.IntPtr nativeFieldValue = *(System.IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<global::JalmeTro.UI.IVoiceCallSheetDisplayItem> returnValue;
            if (nativeFieldValue == global::System.IntPtr.Zero)
                returnValue = null;
            else returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::JalmeTro.UI.IVoiceCallSheetDisplayItem>>(nativeFieldValue);
            return returnValue;
        }
        // Replaces the list reference itself through the write barrier.
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__items));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public global::JalmeTro.UI.VoiceCallMoreOptionsMenu _moreOptions
    {
        // Reads the more-options field and wraps a nonzero pointer as VoiceCallMoreOptionsMenu.
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__moreOptions));
            System.IntPtr nativeFieldValue = *(System.IntPtr*)fieldPtr;
            VoiceCallMoreOptionsMenu returnValue;
            if (nativeFieldValue == global::System.IntPtr.Zero)
                returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::JalmeTro.UI.VoiceCallMoreOptionsMenu>(nativeFieldValue);
            return returnValue;
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIVoiceCallSheet.NativeFieldInfoPtr__moreOptions));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void .ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817100, XrefRangeEnd = 817109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIVoiceCallSheet() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIVoiceCallSheet>.NativeClassPtr)) {
        nint* ptr = null;
        // The chained constructor only allocated the native object, so the native constructor runs
        // here. It takes no arguments, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        // Turns a failure in the native constructor into a managed exception at construction time.
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    public UIVoiceCallSheet(System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method UIVoiceCallSheet Instantiate(System.String conversationId, System.String voiceCallId)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816558, XrefRangeEnd = 816584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::JalmeTro.UI.UIVoiceCallSheet Instantiate(string conversationId, string voiceCallId)
    {
        // Builds a two-slot argument array in parameter order: slot 0 gets conversationId and slot
        // 1 gets voiceCallId. Both are strings, so swapping the slots would silently pass each
        // value to the other parameter.
        nint* ptr = stackalloc nint[2]; *ptr = IL2CPP.ManagedStringToIl2Cpp(conversationId); ptr[1] = IL2CPP.ManagedStringToIl2Cpp(voiceCallId);
        // The method is static, so the instance pointer is zero. The returned pointer is the new
        // native sheet, or zero.
        System.IntPtr returnAddress = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIVoiceCallSheet_String_String_0, System.IntPtr.Zero, (void**)ptr, out var exception);
        // Any native exception is raised before the return value is looked at, so a failed call
        // never produces a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr nativeValue = returnAddress;
        UIVoiceCallSheet boxedReturn;
        // A zero return stays null. Any other value is wrapped as a UIVoiceCallSheet through the
        // object pool.
        if (returnAddress == global::System.IntPtr.Zero) {
            boxedReturn = null;
        }
        else boxedReturn = Il2CppObjectPool.Get<global::JalmeTro.UI.UIVoiceCallSheet>(returnAddress);
        return boxedReturn;
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void Bind()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816584, XrefRangeEnd = 816650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind() {
        // The resulting pointer is discarded; the pointer is fetched again for the calls below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override of Bind for the native object's actual class, so a subclass's Bind
        // runs instead of this class's, matching virtual dispatch.
        System.IntPtr vTable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        nint* ptr = null;
        // Invokes the resolved override with no arguments.
        IL2CPP.il2cpp_runtime_invoke(vTable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        // A native exception from Bind surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void OnDispose()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816650, XrefRangeEnd = 816678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDispose() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnDispose is dispatched virtually through the object's runtime class, like Bind.
        System.IntPtr vTable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
        nint* ptr = null;
        // Runs the resolved OnDispose override with no arguments.
        IL2CPP.il2cpp_runtime_invoke(vTable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void OnDisplayBegin()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816678, XrefRangeEnd = 816682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisplayBegin() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnDisplayBegin also goes through virtual lookup, so a subclass's override is honored.
        System.IntPtr vTable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0);
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(vTable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void OnDisplayEnd()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816682, XrefRangeEnd = 816685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisplayEnd() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnDisplayEnd resolves its override the same way before the call.
        System.IntPtr vTable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0);
        nint* ptr = null;
        // Runs the resolved OnDisplayEnd override and captures any native exception for the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(vTable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void SetUp(System.String conversationId, System.String voiceCallId)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816685, XrefRangeEnd = 816706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUp(string conversationId, string voiceCallId) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots in the native parameter order: conversationId first, then
        // voiceCallId.
        nint* ptr = stackalloc nint[2]; *ptr = IL2CPP.ManagedStringToIl2Cpp(conversationId); ptr[1] = IL2CPP.ManagedStringToIl2Cpp(voiceCallId);
        // SetUp is not virtual, so the cached handle is invoked directly. The method returns
        // nothing, so the returned pointer carries no result.
        System.IntPtr returnAddress = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Threading.Tasks.Task`1<VoiceCall> GetOrCreateVoiceCallAsync(System.String conversationId, System.String voiceCallId)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816706, XrefRangeEnd = 816722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.Inbox.VoiceCall> GetOrCreateVoiceCallAsync(string conversationId, string voiceCallId) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same two-string argument layout as SetUp and Instantiate.
        nint* ptr = stackalloc nint[2]; *ptr = IL2CPP.ManagedStringToIl2Cpp(conversationId); ptr[1] = IL2CPP.ManagedStringToIl2Cpp(voiceCallId);
        // Returns as soon as the native method returns. The task it hands back is not waited on
        // here.
        System.IntPtr returnAddress = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateVoiceCallAsync_Private_Task_1_VoiceCall_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        // Raises only what the invoke itself threw. A failure recorded later inside the returned
        // task is not seen by this check.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr nativeValue = returnAddress;
        Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.Inbox.VoiceCall> boxedReturn;
        // A zero return becomes null. Otherwise the pointer is wrapped as the runtime's Task of
        // VoiceCall, a different type from System.Threading.Tasks.Task.
        if (returnAddress == global::System.IntPtr.Zero) {
            boxedReturn = null;
        }
        else boxedReturn = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.Inbox.VoiceCall>>(returnAddress);
        return boxedReturn;
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void UpdateUI()
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 816748, RefRangeEnd = 816752, XrefRangeStart = 816722, XrefRangeEnd = 816748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Non-virtual, so the cached handle is invoked directly rather than resolved through the
        // object's class as Bind is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void UpdateToolButtons()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816752, XrefRangeEnd = 816755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateToolButtons() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native UpdateToolButtons directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateToolButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method Highrise.Inbox.VoiceCallState get_CallState()
    public unsafe global::JalmeTro.Inbox.VoiceCallState CallState {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 816761, RefRangeEnd = 816769, XrefRangeStart = 816755, XrefRangeEnd = 816761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            // The getter's enum result comes back as a boxed object pointer.
            System.IntPtr returnAddress = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallState_Private_get_VoiceCallState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
            Il2CppException.RaiseExceptionIfNecessary(blackHole);
            // Unboxing yields a pointer to the enum's data, and dereferencing copies the value.
            // For example, a boxed enum with underlying value 2 becomes the VoiceCallState whose
            // value is 2.
            return *(global::JalmeTro.Inbox.VoiceCallState*)IL2CPP.il2cpp_object_unbox(returnAddress);
        }
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void UpdateUsers()
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 816849, RefRangeEnd = 816850, XrefRangeStart = 816769, XrefRangeEnd = 816849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUsers() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native UpdateUsers directly and checks for an exception afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUsers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method UIView CellForDisplayItem(IVoiceCallSheetDisplayItem item)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816850, XrefRangeEnd = 816866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::JalmeTro.UI.UIView CellForDisplayItem(global::JalmeTro.UI.IVoiceCallSheetDisplayItem item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The item uses the plain pointer conversion, so a null item reaches the native method as
        // a zero pointer.
        nint* ptr = stackalloc nint[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Invokes with the single-slot argument array. The result is a native view pointer or
        // zero.
        System.IntPtr returnAddress = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CellForDisplayItem_Private_UIView_IVoiceCallSheetDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr nativeValue = returnAddress;
        UIView boxedReturn;
        // A zero result gives null. Otherwise the pointer is wrapped as the base UIView type.
        if (returnAddress == global::System.IntPtr.Zero) {
            boxedReturn = null;
        }
        else boxedReturn = Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(returnAddress);
        return boxedReturn;
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void UpdatePeopleLabel()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816866, XrefRangeEnd = 816875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatePeopleLabel() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native UpdatePeopleLabel directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePeopleLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void StartUpdates()
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 816895, RefRangeEnd = 816896, XrefRangeStart = 816875, XrefRangeEnd = 816895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartUpdates() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native StartUpdates directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUpdates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void UpdateCallLength()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816896, XrefRangeEnd = 816905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateCallLength() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native UpdateCallLength directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCallLength_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void UpdateJoinButton()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816905, XrefRangeEnd = 816907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateJoinButton() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native UpdateJoinButton directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateJoinButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void UpdateVoiceButton()
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 816921, RefRangeEnd = 816923, XrefRangeStart = 816907, XrefRangeEnd = 816921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateVoiceButton() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native UpdateVoiceButton directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVoiceButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void OnClosePress()
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClosePress() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native OnClosePress directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClosePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void OnCallEndPress()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816923, XrefRangeEnd = 816935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCallEndPress() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native OnCallEndPress directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCallEndPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void OnJoinCallPress()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816935, XrefRangeEnd = 816966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnJoinCallPress() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native OnJoinCallPress directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJoinCallPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void OnVoiceButtonPress()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816966, XrefRangeEnd = 816977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnVoiceButtonPress() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native OnVoiceButtonPress directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoiceButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void OnVoiceCallUpdated(VoiceCallUpdated signal)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816977, XrefRangeEnd = 816981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnVoiceCallUpdated(global::JalmeTro.Inbox.VoiceCallUpdated signal) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The signal is a value type on the native side. The runtime expects a value-type argument
        // as a pointer to its data, so the boxed signal is unboxed and the data pointer is passed
        // instead of the object pointer.
        nint* ptr = stackalloc nint[1]; *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        System.IntPtr returnAddress = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        // Raises any native exception from handling the signal.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void OnVoiceChannelUpdated(VoiceChannelUpdated signal)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816981, XrefRangeEnd = 816984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnVoiceChannelUpdated(global::JalmeTro.Signals.VoiceChannelUpdated signal) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The VoiceChannelUpdated signal is passed as a pointer to its unboxed data, as for
        // OnVoiceCallUpdated.
        nint* ptr = stackalloc nint[1]; *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        System.IntPtr returnAddress = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoiceChannelUpdated_Private_Void_VoiceChannelUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void OnInvitePress()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816984, XrefRangeEnd = 817000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInvitePress() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native OnInvitePress directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInvitePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void OnMoreButtonPress()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817000, XrefRangeEnd = 817017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMoreButtonPress() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native OnMoreButtonPress directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoreButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void ReportCall()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817017, XrefRangeEnd = 817031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReportCall() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native ReportCall directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportCall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void OpenSoundSettings()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817031, XrefRangeEnd = 817045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OpenSoundSettings() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native OpenSoundSettings directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSoundSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void OnSpeakersUpdated(VoiceSpeakersUpdated signal)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817045, XrefRangeEnd = 817057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSpeakersUpdated(global::JalmeTro.Signals.VoiceSpeakersUpdated signal) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The VoiceSpeakersUpdated signal is passed as a pointer to its unboxed data, the form the
        // runtime uses for value-type parameters.
        nint* ptr = stackalloc nint[1]; *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        System.IntPtr returnAddress = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpeakersUpdated_Private_Void_VoiceSpeakersUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void UpdateSpeakers(System.Collections.Generic.IEnumerable`1<SpeakingUser> speakers)
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 817099, RefRangeEnd = 817100, XrefRangeStart = 817057, XrefRangeEnd = 817099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSpeakers(Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.Voice.SpeakingUser> speakers) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes the runtime's own IEnumerable, so callers must pass a wrapper around a native
        // enumerable. A null argument is passed as a zero pointer.
        nint* ptr = stackalloc nint[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(speakers);
        // Invokes UpdateSpeakers with the single argument slot. There is no return value to read.
        System.IntPtr returnAddress = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSpeakers_Private_Void_IEnumerable_1_SpeakingUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void Close()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native Close directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Boolean <OnSpeakersUpdated>b__45_0(SpeakingUser s)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817169, XrefRangeEnd = 817170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _OnSpeakersUpdated_b__45_0(global::JalmeTro.Voice.SpeakingUser s) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // SpeakingUser is passed as a pointer to its unboxed data, the form the runtime expects
        // for a value-type parameter.
        nint* ptr = stackalloc nint[1]; *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
        System.IntPtr returnAddress = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSpeakersUpdated_b__45_0_Private_Boolean_SpeakingUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool result comes back boxed. Unboxing gives a pointer to its single byte, which is
        // read as the returned bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnAddress);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void <OnCallEndPress>b__36_1()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817147, XrefRangeEnd = 817159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnCallEndPress_b__36_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native method directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCallEndPress_b__36_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method IVoiceCallSheetDisplayItem <UpdateUsers>b__28_0(User p)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817109, XrefRangeEnd = 817114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::JalmeTro.UI.IVoiceCallSheetDisplayItem _UpdateUsers_b__28_0(global::JalmeTro.User p) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The user is passed with the plain pointer conversion, so null is passed as zero.
        nint* ptr = stackalloc nint[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        System.IntPtr returnAddress = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUsers_b__28_0_Private_IVoiceCallSheetDisplayItem_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr nativeValue = returnAddress;
        IVoiceCallSheetDisplayItem boxedReturn;
        // A zero result becomes null. Otherwise the pointer is wrapped as the
        // IVoiceCallSheetDisplayItem interface wrapper.
        if (returnAddress == global::System.IntPtr.Zero) {
            boxedReturn = null;
        }
        else boxedReturn = Il2CppObjectPool.Get<global::JalmeTro.UI.IVoiceCallSheetDisplayItem>(returnAddress);
        return boxedReturn;
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Threading.Tasks.Task <OnJoinCallPress>b__37_1()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817159, XrefRangeEnd = 817169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnJoinCallPress_b__37_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native method, which returns a pointer to a runtime Task object or zero.
        System.IntPtr returnAddress = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnJoinCallPress_b__37_1_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr nativeValue = returnAddress;
        Il2CppSystem.Threading.Tasks.Task boxedReturn;
        // The task is wrapped but not waited on. Its completion must be observed through the
        // returned wrapper.
        if (returnAddress == global::System.IntPtr.Zero) {
            boxedReturn = null;
        }
        else boxedReturn = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnAddress);
        return boxedReturn;
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Threading.Tasks.Task <OnCallEndPress>b__36_0()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817137, XrefRangeEnd = 817147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnCallEndPress_b__36_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native method, which returns a runtime Task pointer or zero.
        System.IntPtr returnAddress = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCallEndPress_b__36_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr nativeValue = returnAddress;
        Il2CppSystem.Threading.Tasks.Task boxedReturn;
        // A zero return becomes null. Otherwise the pointer is wrapped as the runtime's
        // non-generic Task.
        if (returnAddress == global::System.IntPtr.Zero) {
            boxedReturn = null;
        }
        else boxedReturn = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnAddress);
        return boxedReturn;
    }
    
    // Highrise.UI.UIVoiceCallSheet
    // Nested type: UIVoiceCallSheet/UxmlFactory
    
    // Highrise.UI.UIVoiceCallSheet
    // Method System.Void <UpdateUsers>b__28_3()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817133, XrefRangeEnd = 817137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _UpdateUsers_b__28_3() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // Invokes the native method directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUsers_b__28_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var blackHole);
        Il2CppException.RaiseExceptionIfNecessary(blackHole);
    }
}
