/*
 * Lets managed code drive one native leaderboard page view that lives in the IL2CPP runtime, by
 * calling its methods and reading or writing its fields through Il2CppInterop. The static
 * constructor resolves the native class, each field by name and each method by token, once, before
 * any member is used. Each wrapper method turns this and any argument into raw pointers, calls
 * il2cpp_runtime_invoke, rethrows a native exception as a managed one and only then unboxes or
 * pools the result. Field properties find a field at the object pointer plus its native offset.
 * Nested types use the same scheme for a factory, an async state machine that awaits a TierRank
 * task, and a holder of three flags plus the owning page.
 */
namespace JalmeTro.UI;

/// <summary>
/// A managed handle over one native page object. Every member works on the native instance that
/// this wrapper points to, which comes either from the pointer constructor or from the one created
/// by the parameterless constructor. Bind, OnDispose and OnDisplayBegin override UIView members,
/// and they look up the implementation in the native object's own class at call time.
/// </summary>
public class UIEventLeaderboardPage : UIView
{
    /// <summary>
    /// Field-info handles. Each stays zero until the static constructor fills it. It is then
    /// passed, on every property access, to il2cpp_field_get_offset for instance fields or to
    /// il2cpp_field_static_get_value for the three static constants.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ScrollUpThreshold;

    private static readonly nint NativeFieldInfoPtr_ScrollUpTranslation;

    private static readonly nint NativeFieldInfoPtr_ScrollUpAnimationDuration;

    /// <summary>
    /// Backs the _hintCells property, which reads and writes a reference, so its setter needs a GC
    /// write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__hintCells;

    private static readonly nint NativeFieldInfoPtr__leaderboardCells;

    private static readonly nint NativeFieldInfoPtr__scrollUpButton;

    /// <summary>
    /// Unlike the reference fields around it, the _page property reads and writes this field's
    /// value inline, with no pooled wrapper and no write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__page;

    private static readonly nint NativeFieldInfoPtr__provider;

    private static readonly nint NativeFieldInfoPtr__theme;

    private static readonly nint NativeFieldInfoPtr__isLoaded;

    /// <summary>
    /// A nullable tween stored inline. Its property only reads it, by boxing a copy of its bytes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__scrollUpAnimation;

    private static readonly nint NativeFieldInfoPtr__isScrollUpRevealed;

    /// <summary>
    /// Method-info handles, one per native method wrapped below. Each is resolved by token in the
    /// static constructor and then handed to il2cpp_runtime_invoke, either directly or after a
    /// virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEventLeaderboardPage_EventLeaderboardPage_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_BindContent_Private_Void_EventLeaderboardPage_0;

    private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpHints_Private_Void_0;

    /// <summary>
    /// The handle name records that the native parameter is ChangeEvent&lt;float&gt;. OnScroll
    /// passes it as an object pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnScroll_Private_Void_ChangeEvent_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_RevealScrollUpButton_Private_Tween_0;

    private static readonly nint NativeMethodInfoPtr_HideScrollUpButton_Private_Tween_0;

    private static readonly nint NativeMethodInfoPtr_OnEventThemeUpdated_Private_Void_EventThemeUpdated_0;

    private static readonly nint NativeMethodInfoPtr_OnScrollUpPress_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshHints_Private_Void_0;

    /// <summary>
    /// The handle for a static native method. HasEventStarted invokes it with no receiver.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HasEventStarted_Private_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetSubmitLookLabel_Private_LocalizedString_0;

    private static readonly nint NativeMethodInfoPtr_OnJoinCrewPress_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSubmitLookPress_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpLeaderboard_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCollapsePress_Private_Void_UIEventLeaderboardTierRewardItem_0;

    private static readonly nint NativeMethodInfoPtr_OnLoadMorePress_Private_Void_UIEventLeaderboardLoadMoreItem_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for _RefreshHints_b__24_0 and _SetUpLeaderboard_b__29_0. Both are exposed below as
    /// public instance methods taking the same arguments as the native ones.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__RefreshHints_b__24_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__SetUpLeaderboard_b__29_0_Private_Task_AsyncContext_0;

    /// <summary>
    /// Runs once, before the first use of any static or instance member, and the order of its steps
    /// is required. The class pointer must be stored first, because every field and method lookup
    /// takes it as its first argument. Class initialisation must then run so that the native static
    /// constants hold their values before the static getters read them.
    /// </summary>
    static UIEventLeaderboardPage()
    {
        // Finds the native class by assembly, namespace and class name. It is kept in the per-type
        // pointer store, where the nested types' static constructors read it to locate their own
        // classes and where the constructors read it to allocate instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventLeaderboardPage");
        // Runs the native class initialiser now rather than lazily. This way ScrollUpThreshold,
        // ScrollUpTranslation and ScrollUpAnimationDuration never read static storage that has not
        // yet been set.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr);
        // Fields are looked up by their exact native name strings. Each property below relies on
        // the handle resolved here to compute its offset.
        UIEventLeaderboardPage.NativeFieldInfoPtr_ScrollUpThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "ScrollUpThreshold");
        UIEventLeaderboardPage.NativeFieldInfoPtr_ScrollUpTranslation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "ScrollUpTranslation");
        UIEventLeaderboardPage.NativeFieldInfoPtr_ScrollUpAnimationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "ScrollUpAnimationDuration");
        UIEventLeaderboardPage.NativeFieldInfoPtr__hintCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "_hintCells");
        UIEventLeaderboardPage.NativeFieldInfoPtr__leaderboardCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "_leaderboardCells");
        UIEventLeaderboardPage.NativeFieldInfoPtr__scrollUpButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "_scrollUpButton");
        UIEventLeaderboardPage.NativeFieldInfoPtr__page = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "_page");
        UIEventLeaderboardPage.NativeFieldInfoPtr__provider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "_provider");
        UIEventLeaderboardPage.NativeFieldInfoPtr__theme = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "_theme");
        UIEventLeaderboardPage.NativeFieldInfoPtr__isLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "_isLoaded");
        UIEventLeaderboardPage.NativeFieldInfoPtr__scrollUpAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "_scrollUpAnimation");
        UIEventLeaderboardPage.NativeFieldInfoPtr__isScrollUpRevealed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "_isScrollUpRevealed");
        // Methods are looked up by metadata token rather than by name. A name-based lookup could
        // not tell apart overloads with the same name, and the token pins one exact method.
        UIEventLeaderboardPage.NativeMethodInfoPtr_Instantiate_Public_Static_UIEventLeaderboardPage_EventLeaderboardPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666152);
        UIEventLeaderboardPage.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666153);
        UIEventLeaderboardPage.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666154);
        UIEventLeaderboardPage.NativeMethodInfoPtr_BindContent_Private_Void_EventLeaderboardPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666155);
        UIEventLeaderboardPage.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666156);
        UIEventLeaderboardPage.NativeMethodInfoPtr_SetUpHints_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666157);
        UIEventLeaderboardPage.NativeMethodInfoPtr_OnScroll_Private_Void_ChangeEvent_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666158);
        UIEventLeaderboardPage.NativeMethodInfoPtr_RevealScrollUpButton_Private_Tween_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666159);
        UIEventLeaderboardPage.NativeMethodInfoPtr_HideScrollUpButton_Private_Tween_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666160);
        UIEventLeaderboardPage.NativeMethodInfoPtr_OnEventThemeUpdated_Private_Void_EventThemeUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666161);
        UIEventLeaderboardPage.NativeMethodInfoPtr_OnScrollUpPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666162);
        UIEventLeaderboardPage.NativeMethodInfoPtr_RefreshHints_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666163);
        UIEventLeaderboardPage.NativeMethodInfoPtr_HasEventStarted_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666164);
        UIEventLeaderboardPage.NativeMethodInfoPtr_GetSubmitLookLabel_Private_LocalizedString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666165);
        UIEventLeaderboardPage.NativeMethodInfoPtr_OnJoinCrewPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666166);
        UIEventLeaderboardPage.NativeMethodInfoPtr_OnSubmitLookPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666167);
        UIEventLeaderboardPage.NativeMethodInfoPtr_SetUpLeaderboard_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666168);
        UIEventLeaderboardPage.NativeMethodInfoPtr_OnCollapsePress_Private_Void_UIEventLeaderboardTierRewardItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666169);
        UIEventLeaderboardPage.NativeMethodInfoPtr_OnLoadMorePress_Private_Void_UIEventLeaderboardLoadMoreItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666170);
        UIEventLeaderboardPage.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666171);
        UIEventLeaderboardPage.NativeMethodInfoPtr__RefreshHints_b__24_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666172);
        UIEventLeaderboardPage.NativeMethodInfoPtr__SetUpLeaderboard_b__29_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, 100666173);
    }

    /// <summary>
    /// Runs the native Bind by asking il2cpp_object_get_virtual_method for the implementation in
    /// the native object's actual class. If the native object is a further-derived class that
    /// overrides Bind, that override is the one that runs. The method returns void, so ___ret is
    /// never read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633288, XrefRangeEnd = 633318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Converts this with the NotNull variant only for its check. If the wrapper has no native
        // object, this step throws before any native call is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exc0 = default;
        // The receiver is the native object pointer. default stands for an empty argument array,
        // matching the zero native parameters. Any thrown native exception is returned through
        // ___exc0 rather than unwinding through managed frames.
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIEventLeaderboardPage.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
        // Rethrows the native exception, if one was reported, as a managed exception. Without this
        // step a failing native call would look like a success to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// Same virtual dispatch as Bind. An override of OnDispose in the native object's class is the
    /// one that runs, and a native exception surfaces as a managed throw after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633318, XrefRangeEnd = 633339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIEventLeaderboardPage.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// Same virtual dispatch as Bind and OnDispose. The override chosen is the one in the native
    /// object's runtime class, not the one named by the stored handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633346, XrefRangeEnd = 633373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisplayBegin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIEventLeaderboardPage.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// Invokes the stored handle directly with no virtual lookup, so exactly the method resolved by
    /// token runs for every object. It takes and returns nothing, so the only result a caller sees
    /// is a possible managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633373, XrefRangeEnd = 633393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpHints()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr_SetUpHints_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// Forwards a scroll value change to the native handler. The single argument is the native
    /// pointer of the ChangeEvent&lt;float&gt; object and is placed in a one-slot argument array,
    /// matching the one native parameter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633393, XrefRangeEnd = 633437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnScroll(UnityEngine.UIElements.ChangeEvent<float> changeEvent)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is stack-allocated because il2cpp_runtime_invoke reads it only during
        // the call. The slot count must equal the native parameter count, here one.
        nint* ___args = stackalloc nint[1];
        *___args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr_OnScroll_Private_Void_ChangeEvent_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// Returns a Tween by value. The native result arrives as a boxed object, il2cpp_object_unbox
    /// yields the address of its data, and the dereference copies that data into the returned
    /// managed struct. The unbox happens only after the exception check, so a failed call throws
    /// instead of reading from the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633437, XrefRangeEnd = 633448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppCaltaNia.Tweening.Tween RevealScrollUpButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr_RevealScrollUpButton_Private_Tween_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
        return *(Il2CppCaltaNia.Tweening.Tween*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Works like RevealScrollUpButton with its own handle. The caller receives its own copy of the
    /// returned Tween, separate from whatever the native method stored.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633448, XrefRangeEnd = 633459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppCaltaNia.Tweening.Tween HideScrollUpButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr_HideScrollUpButton_Private_Tween_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
        return *(Il2CppCaltaNia.Tweening.Tween*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// EventThemeUpdated is passed as the address of its unboxed data rather than as an object
    /// pointer, the form the runtime expects for a value-type argument. The NotNull conversion
    /// makes a null signal throw before the native call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633459, XrefRangeEnd = 633461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEventThemeUpdated(JalmeTro.Event.EventThemeUpdated signal)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = stackalloc nint[1];
        *___args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr_OnEventThemeUpdated_Private_Void_EventThemeUpdated_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// A parameterless direct call to the native press handler. Nothing is returned, and a native
    /// exception is rethrown as managed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633461, XrefRangeEnd = 633464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnScrollUpPress()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr_OnScrollUpPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// A direct call with no arguments and no result. The CallerCount attribute records three
    /// callers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 633473, RefRangeEnd = 633476, XrefRangeStart = 633464, XrefRangeEnd = 633473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshHints()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr_RefreshHints_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// Static, so both the receiver and the argument array are default and no page instance is
    /// needed. The native bool comes back boxed, and it is unboxed and read only after the
    /// exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 633480, RefRangeEnd = 633483, XrefRangeStart = 633476, XrefRangeEnd = 633480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasEventStarted()
    {
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr_HasEventStarted_Private_Static_Boolean_0, default, default, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// LocalizedString comes back boxed and is copied out by value through il2cpp_object_unbox, the
    /// same way as the tween results. The caller gets a struct copy, not a reference into native
    /// memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633483, XrefRangeEnd = 633488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JalmeTro.Localization.LocalizedString GetSubmitLookLabel()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr_GetSubmitLookLabel_Private_LocalizedString_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
        return *(JalmeTro.Localization.LocalizedString*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// A direct, parameterless call to the native join-crew press handler. Any native exception is
    /// rethrown after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633488, XrefRangeEnd = 633498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnJoinCrewPress()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr_OnJoinCrewPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// A direct, parameterless call to the native submit-look press handler, with the same
    /// exception handling as the other handlers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633498, XrefRangeEnd = 633508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSubmitLookPress()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr_OnSubmitLookPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// A direct call with no arguments. Any asynchronous work the native method starts is not
    /// visible here, because the wrapper returns as soon as il2cpp_runtime_invoke does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633508, XrefRangeEnd = 633515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpLeaderboard()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr_SetUpLeaderboard_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// Passes the tier reward item's native object pointer as the single argument. The argument
    /// uses the plain pointer conversion, not the NotNull one used for this.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633515, XrefRangeEnd = 633522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollapsePress(UIEventLeaderboardTierRewardItem item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = stackalloc nint[1];
        *___args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr_OnCollapsePress_Private_Void_UIEventLeaderboardTierRewardItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// Passes the load-more item's native object pointer as the single argument, in the same way as
    /// OnCollapsePress.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633522, XrefRangeEnd = 633530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLoadMorePress(UIEventLeaderboardLoadMoreItem item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = stackalloc nint[1];
        *___args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr_OnLoadMorePress_Private_Void_UIEventLeaderboardLoadMoreItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// Construction takes two steps. The chained call allocates a native object with
    /// il2cpp_object_new and binds this wrapper to it through the pointer constructor. The body
    /// then runs the native constructor on that object. Without the body, the object's fields would
    /// keep the zeroed state of a fresh allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633530, XrefRangeEnd = 633534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIEventLeaderboardPage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr))
    {
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// A direct call with no arguments and no result, exposed as a public instance method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633534, XrefRangeEnd = 633538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RefreshHints_b__24_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr__RefreshHints_b__24_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
    }

    /// <summary>
    /// Hands one AsyncContext to the native method and returns the native Task it produces, wrapped
    /// for managed use. The argument uses the plain pointer conversion, and the receiver must not
    /// be null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633538, XrefRangeEnd = 633549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _SetUpLeaderboard_b__29_0(JalmeTro.AsyncContext ctx)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = stackalloc nint[1];
        *___args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
        nint ___exc0 = default;
        nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.NativeMethodInfoPtr__SetUpLeaderboard_b__29_0_Private_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
        nint ___objectPointer = ___ret;
        // A zero result pointer becomes null. Any other value is looked up in Il2CppObjectPool,
        // which supplies the managed Task wrapper for that native pointer. A caller that awaits
        // the result must therefore allow for null.
        var __result = ___objectPointer == 0?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(___objectPointer);
        return __result;
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public UIEventLeaderboardPage(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads a native static int by having il2cpp_field_static_get_value copy it into a local.
    /// There is no setter, so managed code cannot change this value.
    /// </summary>
    public static unsafe int ScrollUpThreshold
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIEventLeaderboardPage.NativeFieldInfoPtr_ScrollUpThreshold, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Reads a static int in the same way as ScrollUpThreshold. It is read-only from managed code.
    /// </summary>
    public static unsafe int ScrollUpTranslation
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIEventLeaderboardPage.NativeFieldInfoPtr_ScrollUpTranslation, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Reads a static float through the same copy-out call. Because the local is declared as float,
    /// the native field must be 32 bits wide for the read to be correct.
    /// </summary>
    public static unsafe float ScrollUpAnimationDuration
    {
        get
        {
            float __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIEventLeaderboardPage.NativeFieldInfoPtr_ScrollUpAnimationDuration, &__result);
            return __result;
        }
    }

    /// <summary>
    /// A reference field. The getter reads the pointer stored at this object's address plus the
    /// native field offset, returns null for zero and otherwise returns the pooled wrapper. The
    /// setter stores the new object's pointer through a GC write barrier.
    /// </summary>
    public unsafe UICollectionCells _hintCells
    {
        get
        {
            // The offset is requested from the runtime on every access rather than cached in a
            // managed field. The field handle stays the same, so each access yields the same
            // offset.
            nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__hintCells));
            nint __objectPointer = *(nint*)__pointer;
            // Zero means no object is assigned. Any other pointer goes to Il2CppObjectPool, which
            // supplies a managed wrapper for that native pointer.
            var __result = __objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionCells>(__objectPointer);
            return __result;
        }

        set
        {
            nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
            // directly, so the garbage collector records that this object now references the new
            // cell collection.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__hintCells)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another reference field, with the same null-for-zero getter and write-barrier setter as
    /// _hintCells.
    /// </summary>
    public unsafe UICollectionCells _leaderboardCells
    {
        get
        {
            nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__leaderboardCells));
            nint __objectPointer = *(nint*)__pointer;
            var __result = __objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionCells>(__objectPointer);
            return __result;
        }

        set
        {
            nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__leaderboardCells)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the scroll-up button image. Its getter and setter follow the same pooled-wrapper and
    /// write-barrier pattern as the other reference fields.
    /// </summary>
    public unsafe UIImage _scrollUpButton
    {
        get
        {
            nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__scrollUpButton));
            nint __objectPointer = *(nint*)__pointer;
            var __result = __objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(__objectPointer);
            return __result;
        }

        set
        {
            nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__scrollUpButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EventLeaderboardPage is stored inline in the native object. The getter dereferences the
    /// field address as that type, and the setter writes over those bytes directly, with no pool
    /// lookup and no write barrier.
    /// </summary>
    public unsafe EventLeaderboardPage _page
    {
        get
        {
            nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__page));
            return *(EventLeaderboardPage*)__pointer;
        }

        set
        {
            *(EventLeaderboardPage*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__page)) = value;
        }
    }

    /// <summary>
    /// A reference field for the leaderboard provider. A zero pointer reads back as null, and
    /// assigning null passes the plain pointer conversion of null to the write barrier.
    /// </summary>
    public unsafe UIEventLeaderboardProvider _provider
    {
        get
        {
            nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__provider));
            nint __objectPointer = *(nint*)__pointer;
            var __result = __objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIEventLeaderboardProvider>(__objectPointer);
            return __result;
        }

        set
        {
            nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__provider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field for the current event theme, read and written like the other reference
    /// fields.
    /// </summary>
    public unsafe JalmeTro.Event.EventTheme _theme
    {
        get
        {
            nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__theme));
            nint __objectPointer = *(nint*)__pointer;
            var __result = __objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Event.EventTheme>(__objectPointer);
            return __result;
        }

        set
        {
            nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__theme)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool stored inline and read or written by direct dereference at the field offset. No write
    /// barrier is needed, because it holds no reference.
    /// </summary>
    public unsafe bool _isLoaded
    {
        get
        {
            nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__isLoaded));
            return *(bool*)__pointer;
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__isLoaded)) = value;
        }
    }

    /// <summary>
    /// Read-only. The getter boxes the nullable tween found at the field address into a new native
    /// object and wraps it, so the result is a copy taken at call time. Later changes to the field
    /// are not seen through that copy, and writing to the copy does not reach the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _scrollUpAnimation
    {
        get
        {
            nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__scrollUpAnimation));
            return new global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, __pointer));
        }
    }

    /// <summary>
    /// An inline bool read and written like _isLoaded, at its own field offset.
    /// </summary>
    public unsafe bool _isScrollUpRevealed
    {
        get
        {
            nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__isScrollUpRevealed));
            return *(bool*)__pointer;
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.NativeFieldInfoPtr__isScrollUpRevealed)) = value;
        }
    }

    /// <summary>
    /// A nested factory type over this page and VisualElement.UxmlTraits. It has its own native
    /// class and constructor handle, resolved from the page's class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIEventLeaderboardPage, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the factory as a nested type of the page's native class, so it reads the page's
        /// stored class pointer, and then initialises the factory class before looking up its
        /// constructor.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.UxmlFactory>.NativeClassPtr);
            UIEventLeaderboardPage.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.UxmlFactory>.NativeClassPtr, 100666174);
        }

        /// <summary>
        /// Allocates a native factory object, binds it through the pointer constructor and then
        /// runs the native constructor, in the same two-step order as the page's constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633209, XrefRangeEnd = 633212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.UxmlFactory>.NativeClassPtr))
        {
            nint ___exc0 = default;
            nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
        }

        /// <summary>
        /// Binds an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A managed view of the native async state machine behind _SetUpLeaderboard_b__29_0. It is a
    /// value type, so its methods pass the address of the struct data inside the box. Its fields
    /// hold the resume state, the task builder, the AsyncContext argument, the owning page, and an
    /// awaiter for a Task of TierRank.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIEventLeaderboardPage+<<SetUpLeaderboard>b__29_0>d")]
    public sealed class __SetUpLeaderboard_b__29_0_d : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_ctx;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Finds the state machine by its nested name under the page's native class, initialises
        /// it, and then resolves five fields by name and two methods by token.
        /// </summary>
        static __SetUpLeaderboard_b__29_0_d()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "<<SetUpLeaderboard>b__29_0>d");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d>.NativeClassPtr);
            UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d>.NativeClassPtr, "<>1__state");
            UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d>.NativeClassPtr, "<>t__builder");
            UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d>.NativeClassPtr, "ctx");
            UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d>.NativeClassPtr, "<>4__this");
            UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d>.NativeClassPtr, "<>u__1");
            UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d>.NativeClassPtr, 100666175);
            UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d>.NativeClassPtr, 100666176);
        }

        /// <summary>
        /// Advances the state machine one step. The receiver is the unboxed data address, because
        /// native instance methods on a value type expect a pointer to its fields rather than to
        /// the box. Each call continues from the position stored in __1__state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633212, XrefRangeEnd = 633259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc0 = default;
            nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default, out ___exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
        }

        /// <summary>
        /// Passes the IAsyncStateMachine pointer as the single argument and the unboxed struct
        /// address as the receiver, in the same way as MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633259, XrefRangeEnd = 633263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ___args = stackalloc nint[1];
            *___args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint ___exc0 = default;
            nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___args, out ___exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
        }

        /// <summary>
        /// Binds an existing boxed native state machine without running any initialiser.
        /// </summary>
        public __SetUpLeaderboard_b__29_0_d(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box for the struct through il2cpp_object_new without running a
        /// constructor, so every field starts zeroed until it is set through the properties.
        /// </summary>
        public __SetUpLeaderboard_b__29_0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The resume position that MoveNext reads and updates, stored inline as an int and
        /// accessed by direct dereference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeFieldInfoPtr___1__state));
                return *(int*)__pointer;
            }

            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only. The getter boxes a copy of the AsyncTaskMethodBuilder bytes at the field
        /// address, so calls on the returned builder do not change the builder stored in the state
        /// machine.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeFieldInfoPtr___t__builder));
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __pointer));
            }
        }

        /// <summary>
        /// The AsyncContext argument kept across awaits. It is a reference field with the usual
        /// null-for-zero getter and write-barrier setter.
        /// </summary>
        public unsafe JalmeTro.AsyncContext ctx
        {
            get
            {
                nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeFieldInfoPtr_ctx));
                nint __objectPointer = *(nint*)__pointer;
                var __result = __objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(__objectPointer);
                return __result;
            }

            set
            {
                nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeFieldInfoPtr_ctx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning page, kept so the state machine can reach instance members after resuming. It
        /// is a reference field stored through the write barrier.
        /// </summary>
        public unsafe UIEventLeaderboardPage __4__this
        {
            get
            {
                nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeFieldInfoPtr___4__this));
                nint __objectPointer = *(nint*)__pointer;
                var __result = __objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIEventLeaderboardPage>(__objectPointer);
                return __result;
            }

            set
            {
                nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only. The getter returns a boxed copy of the stored TaskAwaiter for a TierRank
        /// task, so inspecting it does not affect the awaiter that MoveNext resumes with.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Event.TierRank> __u__1
        {
            get
            {
                nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__SetUpLeaderboard_b__29_0_d.NativeFieldInfoPtr___u__1));
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.Event.TierRank>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Event.TierRank>>.NativeClassPtr, __pointer));
            }
        }
    }

    /// <summary>
    /// A reference-type holder, nested under the page's native class, for three bool flags and the
    /// owning page. Its method handle takes a UIView and an int, and it has no wrapper method in
    /// this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIEventLeaderboardPage+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_eventStarted;

        private static readonly nint NativeFieldInfoPtr_isCrewPage;

        private static readonly nint NativeFieldInfoPtr_hasCrew;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetUpHints_b__0_Internal_UIView_Int32_0;

        /// <summary>
        /// Resolves the holder as a nested type of the page class, initialises it, and then looks
        /// up four fields by name and two methods by token.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage>.NativeClassPtr, "<>c__DisplayClass18_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__c__DisplayClass18_0>.NativeClassPtr);
            UIEventLeaderboardPage.__c__DisplayClass18_0.NativeFieldInfoPtr_eventStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__c__DisplayClass18_0>.NativeClassPtr, "eventStarted");
            UIEventLeaderboardPage.__c__DisplayClass18_0.NativeFieldInfoPtr_isCrewPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__c__DisplayClass18_0>.NativeClassPtr, "isCrewPage");
            UIEventLeaderboardPage.__c__DisplayClass18_0.NativeFieldInfoPtr_hasCrew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__c__DisplayClass18_0>.NativeClassPtr, "hasCrew");
            UIEventLeaderboardPage.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
            UIEventLeaderboardPage.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__c__DisplayClass18_0>.NativeClassPtr, 100666177);
            UIEventLeaderboardPage.__c__DisplayClass18_0.NativeMethodInfoPtr__SetUpHints_b__0_Internal_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__c__DisplayClass18_0>.NativeClassPtr, 100666178);
        }

        /// <summary>
        /// Allocates the native holder and runs its native constructor, in the same two-step
        /// pattern as the page constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass18_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardPage.__c__DisplayClass18_0>.NativeClassPtr))
        {
            nint ___exc0 = default;
            nint ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventLeaderboardPage.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out ___exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc0);
        }

        /// <summary>
        /// Binds an existing native holder object without running its native constructor.
        /// </summary>
        public __c__DisplayClass18_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An inline bool flag, read and written by direct dereference at its native offset with no
        /// write barrier.
        /// </summary>
        public unsafe bool eventStarted
        {
            get
            {
                nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__c__DisplayClass18_0.NativeFieldInfoPtr_eventStarted));
                return *(bool*)__pointer;
            }

            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__c__DisplayClass18_0.NativeFieldInfoPtr_eventStarted)) = value;
            }
        }

        /// <summary>
        /// An inline bool flag, accessed in the same way as eventStarted.
        /// </summary>
        public unsafe bool isCrewPage
        {
            get
            {
                nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__c__DisplayClass18_0.NativeFieldInfoPtr_isCrewPage));
                return *(bool*)__pointer;
            }

            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__c__DisplayClass18_0.NativeFieldInfoPtr_isCrewPage)) = value;
            }
        }

        /// <summary>
        /// An inline bool flag, accessed in the same way as the other two flags.
        /// </summary>
        public unsafe bool hasCrew
        {
            get
            {
                nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__c__DisplayClass18_0.NativeFieldInfoPtr_hasCrew));
                return *(bool*)__pointer;
            }

            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__c__DisplayClass18_0.NativeFieldInfoPtr_hasCrew)) = value;
            }
        }

        /// <summary>
        /// A reference back to the owning page. It is stored through the GC write barrier and reads
        /// back as null when the pointer is zero.
        /// </summary>
        public unsafe UIEventLeaderboardPage __4__this
        {
            get
            {
                nint __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
                nint __objectPointer = *(nint*)__pointer;
                var __result = __objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIEventLeaderboardPage>(__objectPointer);
                return __result;
            }

            set
            {
                nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventLeaderboardPage.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
