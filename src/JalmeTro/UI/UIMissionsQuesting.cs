/*
 * Exposes a native missions view to managed code, and every method, property and constructor here
 * forwards to a matching native method or field through the IL2CPP runtime. Static constructors
 * first find the native class and initialise it. They then cache one handle per field (looked up
 * by name) and one per method (looked up by metadata token) in static readonly fields. Wrappers
 * follow a fixed sequence: check that the wrapper still refers to a native object, pack the
 * arguments into a stack array of pointers, invoke, then rethrow any native exception as a managed
 * one. Properties reach fields by adding a runtime-reported offset to the object's address. Nested
 * types wrap helper objects whose fields point back at a view, plus value-type async state
 * machines.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper around a view object that lives in native memory. The wrapper carries only the
/// native pointer from its base class, so each property re-reads native memory on every access and
/// each method runs native code; nothing is cached on the managed side apart from the static
/// handles.
/// </summary>
public class UIMissionsQuesting : UIView
{
    /// <summary>
    /// Wraps the native nested factory type. Its base type arguments name this view and
    /// VisualElement's UXML traits, tying the factory to this view type.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIMissionsQuesting, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Allocates a fresh native object of the factory class with il2cpp_object_new, wraps it
        /// through the pointer constructor, then runs the native parameterless constructor on it.
        /// Allocation alone runs no constructor code, so skipping the invoke would leave the object
        /// unconstructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696877, XrefRangeEnd = 696880)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr ptr;
            // No parameters, so the argument array is null. A native exception is not thrown into
            // managed code; its pointer comes back through the out variable instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A nonzero exception pointer becomes a managed exception here. A zero pointer means
            // the constructor completed and the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. Used for
        /// pointers returned by the runtime and as the target of the allocating constructor above.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the factory's native parameterless constructor, filled once by the static
        /// constructor below before any instance is created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the factory type is first used. It resolves the factory's class as a
        /// nested type of the view class, so it relies on the outer class pointer already being
        /// set. It initialises the class before looking up the constructor.
        /// </summary>
        static UxmlFactory()
        {
            // The nested class is found by its native name under the outer view class pointer; the
            // result is stored where every later allocation and lookup for this type reads it.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "UxmlFactory");
            // Runs the native static initialiser of the factory class so that any native static
            // state exists before an instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The constructor is resolved by metadata token rather than by name, which picks
            // exactly one method even where names are shared.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671560);
        }
    }
    
    /// <summary>
    /// Field-info handles for the view's native instance fields. Each is filled once by name in the
    /// static constructor, and the matching property turns it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__background;
    private static readonly IntPtr NativeFieldInfoPtr__caption;
    private static readonly IntPtr NativeFieldInfoPtr__timerLabel;
    private static readonly IntPtr NativeFieldInfoPtr__quests;
    private static readonly IntPtr NativeFieldInfoPtr__questsContainer;
    private static readonly IntPtr NativeFieldInfoPtr__chapters;
    private static readonly IntPtr NativeFieldInfoPtr__progressComponent;
    private static readonly IntPtr NativeFieldInfoPtr__remindMeButton;
    private static readonly IntPtr NativeFieldInfoPtr__outfitsButton;
    private static readonly IntPtr NativeFieldInfoPtr__closeButton;
    private static readonly IntPtr NativeFieldInfoPtr__noMoreQuestsLabel;
    private static readonly IntPtr NativeFieldInfoPtr__popup;
    private static readonly IntPtr NativeFieldInfoPtr__campaign;
    private static readonly IntPtr NativeFieldInfoPtr__selectedChapter;
    private static readonly IntPtr NativeFieldInfoPtr__timer;
    private static readonly IntPtr NativeFieldInfoPtr__cellsTween;
    private static readonly IntPtr NativeFieldInfoPtr__enterTween;
    private static readonly IntPtr NativeFieldInfoPtr__progressTween;
    private static readonly IntPtr NativeFieldInfoPtr__notificationsCheckContext;
    private static readonly IntPtr NativeFieldInfoPtr__remindMeContext;
    /// <summary>
    /// Method-info handles for the native methods. Each is resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke by the wrapper of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsQuesting_CampaignV2_0;
    /// <summary>
    /// This handle and those for OnDispose and OnDisplayBegin are not invoked as stored. Their
    /// wrappers first resolve them against the object's runtime class, so overrides are honoured.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindCampaign_Private_Void_CampaignV2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectChapter_Private_Void_Chapter_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshQuests_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRemindMeOverlay_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddElement_Private_Tween_Tween_Int32_UIMissionsQuestCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnQuestPressed_Private_Void_QuestV2_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_CollectQuestRewards_Private_Void_QuestV2_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenQuestDeepLink_Private_Void_QuestV2_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshTimer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTimerTick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRemindMeButtonPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOutfitsPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCampaignUpdated_Private_Void_CampaignV2Updated_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimateEnter_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPopupPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for the view's helper methods that take a Chapter, an AsyncContext or nothing. Their
    /// wrappers either unbox a returned bool or wrap a returned Task.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__BindCampaign_b__22_0_Private_Boolean_Chapter_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateRemindMeOverlay_b__25_1_Private_Task_AsyncContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnRemindMeButtonPress_b__33_0_Private_Task_AsyncContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnRemindMeButtonPress_b__33_1_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnClose_b__37_0_Private_Void_0;
    /// <summary>
    /// Runs once before first use of the view class. It finds the native class by assembly,
    /// namespace and type name, initialises it natively, then fills every field and method handle.
    /// Every wrapper and property depends on these handles, so none of them may run before this
    /// constructor finishes.
    /// </summary>
    static UIMissionsQuesting()
    {
        // The class is looked up by assembly file name, namespace and type name. The resulting
        // pointer is also the parent for every nested type lookup in this class, including the
        // factory above.
        Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsQuesting");
        // Native static initialisation has to finish before any field offset is read or any method
        // on the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr);
        // Each field handle is looked up by the native field's exact name. The property of the
        // same name later asks the runtime for that field's offset within an instance.
        NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_background");
        NativeFieldInfoPtr__caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_caption");
        NativeFieldInfoPtr__timerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_timerLabel");
        NativeFieldInfoPtr__quests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_quests");
        NativeFieldInfoPtr__questsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_questsContainer");
        NativeFieldInfoPtr__chapters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_chapters");
        NativeFieldInfoPtr__progressComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_progressComponent");
        NativeFieldInfoPtr__remindMeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_remindMeButton");
        NativeFieldInfoPtr__outfitsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_outfitsButton");
        NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_closeButton");
        NativeFieldInfoPtr__noMoreQuestsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_noMoreQuestsLabel");
        NativeFieldInfoPtr__popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_popup");
        NativeFieldInfoPtr__campaign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_campaign");
        NativeFieldInfoPtr__selectedChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_selectedChapter");
        NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_timer");
        NativeFieldInfoPtr__cellsTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_cellsTween");
        NativeFieldInfoPtr__enterTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_enterTween");
        NativeFieldInfoPtr__progressTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_progressTween");
        NativeFieldInfoPtr__notificationsCheckContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_notificationsCheckContext");
        NativeFieldInfoPtr__remindMeContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "_remindMeContext");
        // Method handles are resolved by metadata token. A token selects one specific method, so
        // overloads or shared names cannot be confused.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsQuesting_CampaignV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671534);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671535);
        NativeMethodInfoPtr_BindCampaign_Private_Void_CampaignV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671536);
        NativeMethodInfoPtr_SelectChapter_Private_Void_Chapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671537);
        NativeMethodInfoPtr_RefreshQuests_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671538);
        NativeMethodInfoPtr_UpdateRemindMeOverlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671539);
        NativeMethodInfoPtr_AddElement_Private_Tween_Tween_Int32_UIMissionsQuestCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671540);
        NativeMethodInfoPtr_OnQuestPressed_Private_Void_QuestV2_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671541);
        NativeMethodInfoPtr_CollectQuestRewards_Private_Void_QuestV2_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671542);
        NativeMethodInfoPtr_OpenQuestDeepLink_Private_Void_QuestV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671543);
        NativeMethodInfoPtr_RefreshTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671544);
        NativeMethodInfoPtr_OnTimerTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671545);
        NativeMethodInfoPtr_OnRemindMeButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671546);
        NativeMethodInfoPtr_OnOutfitsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671547);
        NativeMethodInfoPtr_OnCampaignUpdated_Private_Void_CampaignV2Updated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671548);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671549);
        NativeMethodInfoPtr_OnClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671550);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671551);
        NativeMethodInfoPtr_AnimateEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671552);
        NativeMethodInfoPtr_OnPopupPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671553);
        // The native constructor is resolved like any other method. The parameterless wrapper
        // constructor invokes it right after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671554);
        // The remaining tokens resolve the view's own helper methods, which the wrappers near the
        // end of the class invoke.
        NativeMethodInfoPtr__BindCampaign_b__22_0_Private_Boolean_Chapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671555);
        NativeMethodInfoPtr__UpdateRemindMeOverlay_b__25_1_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671556);
        NativeMethodInfoPtr__OnRemindMeButtonPress_b__33_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671557);
        NativeMethodInfoPtr__OnRemindMeButtonPress_b__33_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671558);
        NativeMethodInfoPtr__OnClose_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, 100671559);
    }

    /// <summary>
    /// Static factory. It passes the campaign to the native method and returns the view that method
    /// produces, or null when the native result is a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697044, XrefRangeEnd = 697051)]
    public unsafe static UIMissionsQuesting Instantiate(CampaignV2 campaign)
    {
        // Out slot the runtime fills with a native exception pointer, or leaves zero when the call
        // succeeds.
        IntPtr typeDefinition = default(IntPtr);
        // One-slot argument array on the stack. For a reference-type parameter the slot holds the
        // object's native pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(campaign);
        // The instance argument is IntPtr.Zero because the native method is static. The returned
        // pointer refers to the new view object.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsQuesting_CampaignV2_0, IntPtr.Zero, (void**)ptr, out typeDefinition);
        // Raised before the result is examined, so the return value is only wrapped after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
        // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get, which
        // supplies a UIMissionsQuesting wrapper for it.
        return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIMissionsQuesting>(ptr2) : null;
    }

    /// <summary>
    /// Forwards to the native Bind selected by the object's actual runtime class, so an override in
    /// a native subclass runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697051, XrefRangeEnd = 697122)]
    public unsafe override void Bind()
    {
        // The returned pointer is discarded. The call serves only as a guard that fails when this
        // wrapper holds no native object, before the virtual lookup touches base.Pointer.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // il2cpp_object_get_virtual_method maps the stored handle to the implementation for
        // base.Pointer's runtime class. Invoking the raw handle directly would skip that dispatch.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Hands a campaign to the native non-virtual method on this view. Unlike Bind, no virtual
    /// lookup is made, so this class's implementation always runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 697178, RefRangeEnd = 697180, XrefRangeStart = 697122, XrefRangeEnd = 697178)]
    [CallerCount(2)]
    public unsafe void BindCampaign(CampaignV2 campaign)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr typeDefinition = default(IntPtr);
        // The single argument slot receives the campaign's native pointer; `this` is passed
        // separately as the instance.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(campaign);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCampaign_Private_Void_CampaignV2_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out typeDefinition);
        Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
    }

    /// <summary>
    /// Forwards one Chapter to the native method. The layout matches BindCampaign: one argument
    /// slot holding the chapter, and this view as the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697180, XrefRangeEnd = 697197)]
    public unsafe void SelectChapter(Chapter chapter)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr typeDefinition = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(chapter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectChapter_Private_Void_Chapter_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out typeDefinition);
        Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
    }

    /// <summary>
    /// Parameterless non-virtual call. A null argument array is valid because the native method
    /// takes no parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 697298, RefRangeEnd = 697300, XrefRangeStart = 697197, XrefRangeEnd = 697298)]
    [CallerCount(2)]
    public unsafe void RefreshQuests()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshQuests_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless non-virtual call with the same shape as RefreshQuests. Native exceptions
    /// surface as managed exceptions once the invoke returns.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 697334, RefRangeEnd = 697337, XrefRangeStart = 697300, XrefRangeEnd = 697334)]
    public unsafe void UpdateRemindMeOverlay()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRemindMeOverlay_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Two-argument call. Slot 0 holds the quest and slot 1 the visual element, in the order of the
    /// native signature; swapping them would hand the runtime pointers of the wrong types.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697347, XrefRangeEnd = 697350)]
    [CallerCount(0)]
    public unsafe void OnQuestPressed(QuestV2 quest, UnityEngine.UIElements.VisualElement origin)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr typeDefinition = default(IntPtr);
        // Two slots are reserved, one per parameter, and live only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppObjectBaseToPtr(quest);
        ptr[1] = Il2CppObjectBaseToPtr(origin);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestPressed_Private_Void_QuestV2_VisualElement_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out typeDefinition);
        Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
    }

    /// <summary>
    /// Same two-slot layout as OnQuestPressed, with the quest first and the element second. The
    /// helper type __c__DisplayClass28_0 further down has fields named quest and origin plus a view
    /// reference, the same pair of values this method receives.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697350, XrefRangeEnd = 697364)]
    [CallerCount(0)]
    public unsafe void CollectQuestRewards(QuestV2 quest, UnityEngine.UIElements.VisualElement origin)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr typeDefinition = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppObjectBaseToPtr(quest);
        ptr[1] = Il2CppObjectBaseToPtr(origin);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectQuestRewards_Private_Void_QuestV2_VisualElement_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out typeDefinition);
        Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
    }

    /// <summary>
    /// Single-argument call carrying one quest. It follows the same pattern as SelectChapter.
    /// </summary>
    [CachedScanResults(RefRangeStart = 697371, RefRangeEnd = 697373, XrefRangeStart = 697364, XrefRangeEnd = 697371)]
    [CallerCount(2)]
    public unsafe void OpenQuestDeepLink(QuestV2 quest)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr typeDefinition = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(quest);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenQuestDeepLink_Private_Void_QuestV2_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out typeDefinition);
        Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
    }

    /// <summary>
    /// Parameterless non-virtual call that refreshes native state; nothing is returned to the
    /// caller.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 697404, RefRangeEnd = 697407, XrefRangeStart = 697373, XrefRangeEnd = 697404)]
    public unsafe void RefreshTimer()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTimer_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless non-virtual call. The view's _timer field holds a CoroutineTimer, but this
    /// wrapper only forwards the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697407, XrefRangeEnd = 697408)]
    public unsafe void OnTimerTick()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimerTick_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless non-virtual call. The async helper _OnRemindMeButtonPress_b__33_0 and the
    /// state machine type __OnRemindMeButtonPress_b__33_0_d further down carry this method's name
    /// as their prefix.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697408, XrefRangeEnd = 697419)]
    [CallerCount(0)]
    public unsafe void OnRemindMeButtonPress()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemindMeButtonPress_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless non-virtual call forwarded to the native handler.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697419, XrefRangeEnd = 697426)]
    [CallerCount(0)]
    public unsafe void OnOutfitsPress()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOutfitsPress_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards a CampaignV2Updated value as the single argument. Its native pointer goes in slot
    /// 0.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697426, XrefRangeEnd = 697428)]
    [CallerCount(0)]
    public unsafe void OnCampaignUpdated(CampaignV2Updated signal)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr typeDefinition = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(signal);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCampaignUpdated_Private_Void_CampaignV2Updated_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out typeDefinition);
        Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
    }

    /// <summary>
    /// Virtual like Bind. The handle is resolved against the object's runtime class first, so a
    /// native override of OnDispose is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697428, XrefRangeEnd = 697485)]
    [CallerCount(0)]
    public unsafe override void OnDispose()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless non-virtual call. The helper _OnClose_b__37_0 carries this method's name as
    /// its prefix.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697485, XrefRangeEnd = 697501)]
    public unsafe void OnClose()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Third virtual wrapper. Dispatch goes through il2cpp_object_get_virtual_method, exactly as in
    /// Bind and OnDispose.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697501, XrefRangeEnd = 697521)]
    [CallerCount(0)]
    public unsafe override void OnDisplayBegin()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless non-virtual call. The view's _enterTween field is a Nullable Tween, but this
    /// wrapper only forwards the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697521, XrefRangeEnd = 697539)]
    [CallerCount(0)]
    public unsafe void AnimateEnter()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateEnter_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless non-virtual call forwarded to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697539, XrefRangeEnd = 697541)]
    public unsafe void OnPopupPress()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPopupPress_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a brand-new native view: allocates an object of the view class, wraps it, then runs
    /// the native parameterless constructor. Use the IntPtr constructor instead to wrap an object
    /// that already exists.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697541, XrefRangeEnd = 697545)]
    [CallerCount(0)]
    public unsafe UIMissionsQuesting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns a bool from the native helper. The runtime hands back a boxed result pointer, which
    /// is unboxed and read as one bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _BindCampaign_b__22_0(Chapter chapter)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr typeDefinition = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(chapter);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCampaign_b__22_0_Private_Boolean_Chapter_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out typeDefinition);
        Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
        // il2cpp_object_unbox gives the address of the value inside the box; dereferencing it as
        // bool yields the helper's answer for this chapter.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Takes an AsyncContext and returns the native Task wrapped, or null for a zero pointer. The
    /// task is not awaited here, so the caller decides whether to wait on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697545, XrefRangeEnd = 697555)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _UpdateRemindMeOverlay_b__25_1(AsyncContext a)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr typeDefinition = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(a);
        // The argument is passed as its native pointer. The result is a reference, so it needs no
        // unboxing.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateRemindMeOverlay_b__25_1_Private_Task_AsyncContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out typeDefinition);
        Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
        return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr2) : null;
    }

    /// <summary>
    /// Same shape as _UpdateRemindMeOverlay_b__25_1: one AsyncContext in, a wrapped Task or null
    /// out, and the task is not awaited here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697555, XrefRangeEnd = 697565)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnRemindMeButtonPress_b__33_0(AsyncContext a)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr typeDefinition = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(a);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnRemindMeButtonPress_b__33_0_Private_Task_AsyncContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out typeDefinition);
        Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
        return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr2) : null;
    }

    /// <summary>
    /// Parameterless helper with no return value. It is invoked like the other non-virtual
    /// wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993)]
    [CallerCount(2)]
    public unsafe void _OnClose_b__37_0()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClose_b__37_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native view pointer without running a constructor. Il2CppObjectPool.Get
    /// and the allocating constructor both reach the base through this path.
    /// </summary>
    public UIMissionsQuesting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the native reference field holding the background image. The getter wraps
    /// the stored pointer; the setter stores the new pointer through a GC write barrier.
    /// </summary>
    public unsafe UIImage _background
    {
        get
        {
            // Field address equals object address plus the offset the runtime reports. For
            // example, an object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
            // Reads the pointer stored in the field. Zero means the field holds null, and the next
            // line turns that into a null result.
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIImage>(ptr2) : null;
        }
        set
        {
            // The guard also yields the object address used both as the barrier's owner and as the
            // base for the offset.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
            // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
            // about the new reference; a plain memory write could let the collector miss it. A
            // null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write as _background, typed as UIOutlinedLabel. The
    /// getter returns null when the field is zero.
    /// </summary>
    public unsafe UIOutlinedLabel _caption
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIOutlinedLabel>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reference field holding a UILabel, reached by the same offset arithmetic. Writes go through
    /// the GC write barrier.
    /// </summary>
    public unsafe UILabel _timerLabel
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerLabel));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UILabel>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerLabel));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// VisualElement reference field. Read and write follow the _background pattern, and a zero
    /// pointer reads as null.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _quests
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quests));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quests));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Second VisualElement field, distinct from _quests and resolved through its own field handle,
    /// so the two never share an offset.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _questsContainer
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questsContainer));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questsContainer));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reference field holding a UIMissionsChapters component, read and written directly in native
    /// memory on each access.
    /// </summary>
    public unsafe UIMissionsChapters _chapters
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chapters));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIMissionsChapters>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chapters));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reference field typed UIMissionsProgress. The _progressTween field further down is a
    /// separate value field.
    /// </summary>
    public unsafe UIMissionsProgress _progressComponent
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressComponent));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIMissionsProgress>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressComponent));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// First of three UIJuicyButton fields. Each has its own field handle and therefore its own
    /// offset.
    /// </summary>
    public unsafe UIJuicyButton _remindMeButton
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remindMeButton));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIJuicyButton>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remindMeButton));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// UIJuicyButton field resolved from the native field named "_outfitsButton"; same access
    /// pattern.
    /// </summary>
    public unsafe UIJuicyButton _outfitsButton
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitsButton));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIJuicyButton>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitsButton));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// UIJuicyButton field resolved from "_closeButton". Writing null through the setter stores a
    /// zero pointer in the native object.
    /// </summary>
    public unsafe UIJuicyButton _closeButton
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIJuicyButton>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// UIOutlinedLabel reference field, same pattern as _caption but with its own offset.
    /// </summary>
    public unsafe UIOutlinedLabel _noMoreQuestsLabel
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noMoreQuestsLabel));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIOutlinedLabel>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noMoreQuestsLabel));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reference field holding a UIMissionsPopup, read and written directly in native memory.
    /// </summary>
    public unsafe UIMissionsPopup _popup
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popup));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIMissionsPopup>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popup));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// The campaign reference stored on the view, typed CampaignV2. Writing it here changes the
    /// native field directly and runs no native method, so nothing else in the view is updated by
    /// the write.
    /// </summary>
    public unsafe CampaignV2 _campaign
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaign));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<CampaignV2>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaign));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// The currently stored Chapter reference. Setting it writes the field only, without invoking
    /// SelectChapter or any other native method.
    /// </summary>
    public unsafe Chapter _selectedChapter
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedChapter));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Chapter>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedChapter));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// CoroutineTimer reference field. Like the other reference fields, a zero pointer reads as
    /// null.
    /// </summary>
    public unsafe CoroutineTimer _timer
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<CoroutineTimer>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Read-only. The Nullable Tween stored inline in the view is boxed from the field's address
    /// with il2cpp_value_box and wrapped. Boxing copies the value, so changes to the result never
    /// reach the view.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _cellsTween
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellsTween));
            // The class pointer for Nullable of Tween tells il2cpp_value_box how many bytes to
            // copy from the field address into the new box.
            return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Same boxed-copy getter as _cellsTween for a separate inline Nullable Tween. It has no
    /// setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _enterTween
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterTween));
            return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Third inline Nullable Tween. It is read as a boxed copy, so inspecting it cannot disturb the
    /// running value in the view.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _progressTween
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressTween));
            return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// AsyncContext reference field. The helpers _UpdateRemindMeOverlay_b__25_1 and
    /// _OnRemindMeButtonPress_b__33_0 each take an AsyncContext argument; this and _remindMeContext
    /// are the view's stored values of that type.
    /// </summary>
    public unsafe AsyncContext _notificationsCheckContext
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notificationsCheckContext));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncContext>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notificationsCheckContext));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Second AsyncContext reference field, with its own handle and offset. Read and write follow
    /// the usual barrier pattern.
    /// </summary>
    public unsafe AsyncContext _remindMeContext
    {
        get
        {
            IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remindMeContext));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncContext>(ptr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remindMeContext));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Wraps a native helper class that holds a shared instance in the static __9 and caches
    /// delegates in four static fields. It has no instance fields, so its methods depend only on
    /// their arguments.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIMissionsQuesting+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field that holds the shared __c instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles for the cached delegate fields. Each delegate type matches one instance method
        /// below: 22_1 and 25_2 are Chapter-to-bool, 24_0 is QuestV2-to-QuestV2State, and 25_0 is
        /// QuestV2-to-bool.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__25_2;

        /// <summary>
        /// Method handles for the constructor and the four helper methods, resolved by token in the
        /// static constructor at the end of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BindCampaign_b__22_1_Internal_Boolean_Chapter_0;

        private static readonly IntPtr NativeMethodInfoPtr__RefreshQuests_b__24_0_Internal_QuestV2State_QuestV2_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateRemindMeOverlay_b__25_0_Internal_Boolean_QuestV2_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateRemindMeOverlay_b__25_2_Internal_Boolean_Chapter_0;

        /// <summary>
        /// Allocates a native __c object and runs its native constructor; the same
        /// allocate-then-construct pattern as the outer view.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
        [CallerCount(2697)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr typeDefinition = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out typeDefinition);
            Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
        }

        /// <summary>
        /// Chapter predicate. The native bool result comes back boxed and is unboxed to a pointer
        /// before being read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696998, XrefRangeEnd = 696999)]
        [CallerCount(0)]
        public unsafe bool _BindCampaign_b__22_1(Chapter chapter)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr typeDefinition = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(chapter);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCampaign_b__22_1_Internal_Boolean_Chapter_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out typeDefinition);
            Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Maps a quest to its QuestV2State. The boxed enum is unboxed and read through a
        /// QuestV2State pointer, which relies on the managed enum having the native enum's size.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696999, XrefRangeEnd = 697001)]
        [CallerCount(0)]
        public unsafe QuestV2State _RefreshQuests_b__24_0(QuestV2 quest)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr typeDefinition = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(quest);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshQuests_b__24_0_Internal_QuestV2State_QuestV2_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out typeDefinition);
            Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
            // The unboxed address points at the enum's raw value inside the box; one QuestV2State
            // is read from it.
            return *(QuestV2State*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Quest predicate returning bool, unboxed the same way as _BindCampaign_b__22_1.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697001, XrefRangeEnd = 697002)]
        [CallerCount(0)]
        public unsafe bool _UpdateRemindMeOverlay_b__25_0(QuestV2 quest)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr typeDefinition = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(quest);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateRemindMeOverlay_b__25_0_Internal_Boolean_QuestV2_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out typeDefinition);
            Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Chapter predicate returning bool. Same argument and result handling as
        /// _BindCampaign_b__22_1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _UpdateRemindMeOverlay_b__25_2(Chapter c)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr typeDefinition = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(c);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateRemindMeOverlay_b__25_2_Internal_Boolean_Chapter_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out typeDefinition);
            Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps an existing native __c pointer; Il2CppObjectPool.Get uses this when the __9 getter
        /// finds a value.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static reference property. There is no instance to offset from, so
        /// il2cpp_field_static_get_value copies the field's pointer into a local, which is then
        /// wrapped.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr typeDefinition;
                // The runtime writes the static field's current pointer into the local through its
                // address; zero means the field is unset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &typeDefinition);
                return (!(typeDefinition == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(typeDefinition) : null;
            }
            set
            {
                // Stores the new pointer, or zero for null, directly into the static field through
                // il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
            }
        }

        /// <summary>
        /// Cached Chapter-to-bool delegate. Reads and writes go through the same static-field calls
        /// as __9, and zero reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Chapter, bool> __9__22_1
        {
            get
            {
                IntPtr typeDefinition;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, &typeDefinition);
                return (!(typeDefinition == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Chapter, bool>>(typeDefinition) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
            }
        }

        /// <summary>
        /// Cached delegate from a quest to its QuestV2State; its signature matches
        /// _RefreshQuests_b__24_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<QuestV2, QuestV2State> __9__24_0
        {
            get
            {
                IntPtr typeDefinition;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &typeDefinition);
                return (!(typeDefinition == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<QuestV2, QuestV2State>>(typeDefinition) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
            }
        }

        /// <summary>
        /// Cached QuestV2-to-bool delegate, matching _UpdateRemindMeOverlay_b__25_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<QuestV2, bool> __9__25_0
        {
            get
            {
                IntPtr typeDefinition;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &typeDefinition);
                return (!(typeDefinition == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<QuestV2, bool>>(typeDefinition) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
            }
        }

        /// <summary>
        /// Second cached Chapter-to-bool delegate, matching _UpdateRemindMeOverlay_b__25_2 and kept
        /// in its own static field apart from __9__22_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Chapter, bool> __9__25_2
        {
            get
            {
                IntPtr typeDefinition;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_2, &typeDefinition);
                return (!(typeDefinition == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Chapter, bool>>(typeDefinition) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_2, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
            }
        }

        /// <summary>
        /// Resolves "&lt;&gt;c" as a nested type of the view class, initialises it, then looks up
        /// the five static fields by name and the five methods by token.
        /// </summary>
        static __c()
        {
            // The lookup reads the outer view class pointer, so it relies on the view's static
            // constructor having set it.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static field names include angle brackets natively; the property names above replace
            // them with underscores.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
            NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
            NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
            NativeFieldInfoPtr___9__25_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671566);
            NativeMethodInfoPtr__BindCampaign_b__22_1_Internal_Boolean_Chapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671567);
            NativeMethodInfoPtr__RefreshQuests_b__24_0_Internal_QuestV2State_QuestV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671568);
            NativeMethodInfoPtr__UpdateRemindMeOverlay_b__25_0_Internal_Boolean_QuestV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671569);
            NativeMethodInfoPtr__UpdateRemindMeOverlay_b__25_2_Internal_Boolean_Chapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671570);
        }
    }

    /// <summary>
    /// Wraps a native helper that holds one quest and a reference back to a view. Its single method
    /// takes a visual element and runs with both fields available.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIMissionsQuesting+<>c__DisplayClass24_0")]
    public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the quest field and the view back-reference field, resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_quest;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RefreshQuests_b__1_Internal_Void_VisualElement_0;

        /// <summary>
        /// Allocates the helper and runs its native constructor. Both fields then need to be set
        /// through the properties before the method can see a quest and a view.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
        {
            IntPtr typeDefinition = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out typeDefinition);
            Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
        }

        /// <summary>
        /// Passes one visual element to the native method. The quest and view it also uses come
        /// from this object's fields, not from arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697002, XrefRangeEnd = 697005)]
        [CallerCount(0)]
        public unsafe void _RefreshQuests_b__1(UnityEngine.UIElements.VisualElement origin)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr typeDefinition = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(origin);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshQuests_b__1_Internal_Void_VisualElement_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out typeDefinition);
            Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
        }

        public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Quest reference stored on the helper. It is written through the GC write barrier like
        /// every other reference field here.
        /// </summary>
        public unsafe QuestV2 quest
        {
            get
            {
                IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<QuestV2>(ptr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Back reference to a UIMissionsQuesting view. A zero pointer reads as null.
        /// </summary>
        public unsafe UIMissionsQuesting __4__this
        {
            get
            {
                IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIMissionsQuesting>(ptr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Resolved under the view class pointer by its native name; the field handles are looked
        /// up before the method handles.
        /// </summary>
        static __c__DisplayClass24_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "<>c__DisplayClass24_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
            NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "quest");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100671571);
            NativeMethodInfoPtr__RefreshQuests_b__1_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100671572);
        }
    }

    /// <summary>
    /// Wraps a native helper holding an origin element, a view back-reference and a quest. Its
    /// Task-returning method works from those three fields; the state machine nested inside refers
    /// back to an instance of this helper.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIMissionsQuesting+<>c__DisplayClass28_0")]
    public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Value-type async state machine nested in __c__DisplayClass28_0. MoveNext advances it,
        /// __1__state records its state, __t__builder builds the Task, and __u__1 holds the awaiter
        /// being waited on.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIMissionsQuesting+<>c__DisplayClass28_0+<<CollectQuestRewards>b__0>d")]
        public sealed class __CollectQuestRewards_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state, builder, helper back-reference and awaiter fields, resolved
            /// by name in this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The state machine is a value type, so the instance argument is the unboxed address
            /// of the data inside the wrapper's boxed object. Native code then reads and updates
            /// the fields in place within that box.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697005, XrefRangeEnd = 697030)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr typeDefinition = default(IntPtr);
                // Passing the boxed object itself instead of the unboxed address would point the
                // native method at the object header rather than the fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out typeDefinition);
                Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
            }

            /// <summary>
            /// Hands an IAsyncStateMachine reference to the native SetStateMachine. As with
            /// MoveNext, the instance is the unboxed address.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697030, XrefRangeEnd = 697034)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr typeDefinition = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out typeDefinition);
                Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
            }

            /// <summary>
            /// Wraps an existing boxed state-machine object given by pointer.
            /// </summary>
            public __CollectQuestRewards_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed instance of the value type and wraps it. No native constructor
            /// code runs.
            /// </summary>
            public __CollectQuestRewards_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__CollectQuestRewards_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer state read and written at its offset inside the box. It is a plain value, so
            /// no write barrier is involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only. The AsyncTaskMethodBuilder stored inline is boxed from its address, so
            /// the wrapper holds a copy and cannot change the builder inside the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Reference to the owning __c__DisplayClass28_0 helper, written through the GC write
            /// barrier.
            /// </summary>
            public unsafe __c__DisplayClass28_0 __4__this
            {
                get
                {
                    IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                    return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c__DisplayClass28_0>(ptr2) : null;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Read-only boxed copy of the TaskAwaiter stored inline. The awaiter's type is
            /// resolved through the class pointer store for TaskAwaiter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Resolved two levels deep, under __c__DisplayClass28_0's class pointer, so that
            /// helper's pointer has to be set first.
            /// </summary>
            static __CollectQuestRewards_b__0_d()
            {
                Il2CppClassPointerStore<__CollectQuestRewards_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<<CollectQuestRewards>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CollectQuestRewards_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CollectQuestRewards_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CollectQuestRewards_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CollectQuestRewards_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CollectQuestRewards_b__0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CollectQuestRewards_b__0_d>.NativeClassPtr, 100671575);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CollectQuestRewards_b__0_d>.NativeClassPtr, 100671576);
            }
        }

        /// <summary>
        /// Handles for the origin, view back-reference and quest fields, looked up by name in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_origin;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_quest;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CollectQuestRewards_b__0_Internal_Task_0;

        /// <summary>
        /// Allocates the helper and runs its native constructor. The three fields still have to be
        /// set through the properties.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
        {
            IntPtr typeDefinition = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out typeDefinition);
            Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
        }

        /// <summary>
        /// Parameterless. The native method reads its inputs from this helper's fields and returns
        /// a Task, wrapped here, or null for a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697034, XrefRangeEnd = 697044)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _CollectQuestRewards_b__0()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr typeDefinition = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CollectQuestRewards_b__0_Internal_Task_0, Il2CppObjectBaseToPtrNotNull(this), null, out typeDefinition);
            Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
            return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr) : null;
        }

        public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// VisualElement reference field on the helper, holding the same kind of value that
        /// CollectQuestRewards receives as origin.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement origin
        {
            get
            {
                IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ptr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Back reference to the owning view, stored through the GC write barrier.
        /// </summary>
        public unsafe UIMissionsQuesting __4__this
        {
            get
            {
                IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIMissionsQuesting>(ptr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Quest reference field. Its handle is separate from the quest field handle of
        /// __c__DisplayClass24_0 even though both share the name.
        /// </summary>
        public unsafe QuestV2 quest
        {
            get
            {
                IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<QuestV2>(ptr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Resolved under the view class pointer. The nested state-machine type's own static
        /// constructor later depends on the pointer stored here.
        /// </summary>
        static __c__DisplayClass28_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "<>c__DisplayClass28_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
            NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "origin");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "quest");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100671573);
            NativeMethodInfoPtr__CollectQuestRewards_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100671574);
        }
    }

    /// <summary>
    /// Value-type async state machine for the view's _OnRemindMeButtonPress_b__33_0 helper. Its
    /// awaiter field waits on a PushNotificationSettingsPermission result, and __4__this points
    /// straight at the view.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIMissionsQuesting+<<OnRemindMeButtonPress>b__33_0>d")]
    public sealed class __OnRemindMeButtonPress_b__33_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state, builder, view back-reference and awaiter fields of this state
        /// machine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the state machine. The unboxed address is passed because native instance
        /// methods on value types expect a pointer to the raw fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696880, XrefRangeEnd = 696942)]
        public unsafe void MoveNext()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr typeDefinition = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out typeDefinition);
            Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
        }

        /// <summary>
        /// Passes an IAsyncStateMachine reference, with the instance given as the unboxed address
        /// as in MoveNext.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696942, XrefRangeEnd = 696946)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr typeDefinition = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out typeDefinition);
            Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
        }

        /// <summary>
        /// Wraps an existing boxed state-machine object given by pointer.
        /// </summary>
        public __OnRemindMeButtonPress_b__33_0_d(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance without running native constructor code.
        /// </summary>
        public __OnRemindMeButtonPress_b__33_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnRemindMeButtonPress_b__33_0_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer state stored directly at the field offset inside the box; reads and writes need
        /// no barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only boxed copy of the inline AsyncTaskMethodBuilder; changes to it do not affect
        /// the state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reference to the view this state machine belongs to, written through the GC write
        /// barrier.
        /// </summary>
        public unsafe UIMissionsQuesting __4__this
        {
            get
            {
                IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIMissionsQuesting>(ptr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Read-only boxed copy of the inline awaiter. Its generic argument,
        /// PushNotificationSettingsPermission, is the type of result the machine waits for.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PushNotificationSettingsPermission> __u__1
        {
            get
            {
                IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PushNotificationSettingsPermission>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PushNotificationSettingsPermission>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Resolved by native name under the view class pointer, then initialised before the field
        /// and method handles are filled.
        /// </summary>
        static __OnRemindMeButtonPress_b__33_0_d()
        {
            Il2CppClassPointerStore<__OnRemindMeButtonPress_b__33_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "<<OnRemindMeButtonPress>b__33_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnRemindMeButtonPress_b__33_0_d>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRemindMeButtonPress_b__33_0_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRemindMeButtonPress_b__33_0_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRemindMeButtonPress_b__33_0_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRemindMeButtonPress_b__33_0_d>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnRemindMeButtonPress_b__33_0_d>.NativeClassPtr, 100671561);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnRemindMeButtonPress_b__33_0_d>.NativeClassPtr, 100671562);
        }
    }

    /// <summary>
    /// Value-type async state machine for _UpdateRemindMeOverlay_b__25_1. Its layout matches the
    /// remind-me button machine: state, builder, view reference and a
    /// PushNotificationSettingsPermission awaiter.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIMissionsQuesting+<<UpdateRemindMeOverlay>b__25_1>d")]
    public sealed class __UpdateRemindMeOverlay_b__25_1_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for this machine's four fields. They are distinct from the other machines'
        /// handles because each type resolves its own fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances this machine using the unboxed address, so native code updates state and
        /// awaiter inside this wrapper's box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696946, XrefRangeEnd = 696994)]
        public unsafe void MoveNext()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr typeDefinition = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out typeDefinition);
            Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
        }

        /// <summary>
        /// SetStateMachine with the same unboxed instance address and a one-slot argument array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696994, XrefRangeEnd = 696998)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr typeDefinition = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out typeDefinition);
            Il2CppException.RaiseExceptionIfNecessary(typeDefinition);
        }

        /// <summary>
        /// Wraps an existing boxed state-machine object given by pointer.
        /// </summary>
        public __UpdateRemindMeOverlay_b__25_1_d(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance of this value type and runs no native constructor.
        /// </summary>
        public __UpdateRemindMeOverlay_b__25_1_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UpdateRemindMeOverlay_b__25_1_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer state stored inline at its offset. Writing it changes the state the next
        /// MoveNext will see.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only boxed copy of the builder. Reading it has no effect on the Task being built.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Back reference to the owning view, read as null when zero and written through the GC
        /// write barrier.
        /// </summary>
        public unsafe UIMissionsQuesting __4__this
        {
            get
            {
                IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIMissionsQuesting>(ptr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (!(value == null)) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Read-only boxed copy of the awaiter, of the same type as in the remind-me button
        /// machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PushNotificationSettingsPermission> __u__1
        {
            get
            {
                IntPtr ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PushNotificationSettingsPermission>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PushNotificationSettingsPermission>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Last nested type resolved under the view class pointer. Its MoveNext and SetStateMachine
        /// tokens are looked up after the field handles.
        /// </summary>
        static __UpdateRemindMeOverlay_b__25_1_d()
        {
            Il2CppClassPointerStore<__UpdateRemindMeOverlay_b__25_1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsQuesting>.NativeClassPtr, "<<UpdateRemindMeOverlay>b__25_1>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateRemindMeOverlay_b__25_1_d>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateRemindMeOverlay_b__25_1_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateRemindMeOverlay_b__25_1_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateRemindMeOverlay_b__25_1_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateRemindMeOverlay_b__25_1_d>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateRemindMeOverlay_b__25_1_d>.NativeClassPtr, 100671563);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateRemindMeOverlay_b__25_1_d>.NativeClassPtr, 100671564);
        }
    }
}
