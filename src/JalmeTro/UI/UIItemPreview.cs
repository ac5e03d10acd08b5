/*
 * Wraps a native UI view class so managed code can build it, read and write its fields, and call
 * its methods through the IL2CPP runtime. The static constructor looks up the native class and
 * then caches one handle per field and per method. Every later member depends on those handles.
 * Reference fields pass through GetReferenceField and SetReferenceField, which find each field's
 * address from the object pointer plus the field offset. Method wrappers pack their arguments into
 * a stack array, call il2cpp_runtime_invoke, and turn any native exception into a managed one. The
 * nested UxmlFactory type resolves its own class as a nested type of this one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Each instance is a managed handle over a native object. State lives in native memory, so every
/// property read goes back to the native field instead of a managed copy.
/// </summary>
public class UIItemPreview : UINavigationView
{
    /// <summary>
    /// These handles are set once in the static constructor and never change after that. Each one
    /// is what the runtime needs to find the field's offset or its static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssItemPreview;
    private static readonly IntPtr NativeFieldInfoPtr_UssItemPreviewSmallIndicator;
    private static readonly IntPtr NativeFieldInfoPtr_SmallIndicatorStyleCount;
    private static readonly IntPtr NativeFieldInfoPtr__avatarContainer;
    private static readonly IntPtr NativeFieldInfoPtr__overridesPicker;
    private static readonly IntPtr NativeFieldInfoPtr__idleButton;
    private static readonly IntPtr NativeFieldInfoPtr__walkButton;
    private static readonly IntPtr NativeFieldInfoPtr__jogButton;
    private static readonly IntPtr NativeFieldInfoPtr__runButton;
    private static readonly IntPtr NativeFieldInfoPtr__stylePicker;
    private static readonly IntPtr NativeFieldInfoPtr__stylePageView;
    private static readonly IntPtr NativeFieldInfoPtr__styleIndicator;
    private static readonly IntPtr NativeFieldInfoPtr__previousStyleButton;
    private static readonly IntPtr NativeFieldInfoPtr__nextStyleButton;
    private static readonly IntPtr NativeFieldInfoPtr__swipeTitleContainer;
    private static readonly IntPtr NativeFieldInfoPtr__closeButton;
    private static readonly IntPtr NativeFieldInfoPtr__item;
    private static readonly IntPtr NativeFieldInfoPtr__hccItem;
    private static readonly IntPtr NativeFieldInfoPtr__loadContext;
    private static readonly IntPtr NativeFieldInfoPtr__avatarView;
    private static readonly IntPtr NativeFieldInfoPtr__styleCount;
    private static readonly IntPtr NativeFieldInfoPtr__currentStyleIndex;
    /// <summary>
    /// Method handles that are resolved once and reused by every wrapper call. The virtual ones are
    /// base handles that InvokeVirtual resolves again against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemPreview_GameItem_NFTItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Private_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpOverrides_Private_Void_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpMultiStyle_Private_Void_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutfitWithItem_Private_Task_1_Outfit_Outfit_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutfitWithSet_Private_Task_1_Outfit_Outfit_GameItem_SetDescriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutfitWithHCCItem_Private_Task_1_Outfit_Outfit_NFTItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnIdlePress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWalkPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnJogPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRunPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPreviousStylePress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNextStylePress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClosePress_Private_Void_0;

    /// <summary>
    /// The order matters here. The class pointer has to be stored and the class initialised before
    /// any field or method lookup, because every lookup takes classPtr as its starting point.
    /// </summary>
    static UIItemPreview()
    {
        // Storing the pointer in Il2CppClassPointerStore lets generic interop helpers, such as
        // il2cpp_object_new in the constructor and the Nullable boxing below, find this class
        // without another lookup.
        Il2CppClassPointerStore<UIItemPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemPreview");
        IntPtr classPtr = Il2CppClassPointerStore<UIItemPreview>.NativeClassPtr;
        // Runs the native class's static initialiser, so static fields such as the style count
        // hold their values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by name. Static and instance fields both use GetIl2CppField. Only
        // the accessors later on treat them differently.
        NativeFieldInfoPtr_UssItemPreview = IL2CPP.GetIl2CppField(classPtr, "UssItemPreview");
        NativeFieldInfoPtr_UssItemPreviewSmallIndicator = IL2CPP.GetIl2CppField(classPtr, "UssItemPreviewSmallIndicator");
        NativeFieldInfoPtr_SmallIndicatorStyleCount = IL2CPP.GetIl2CppField(classPtr, "SmallIndicatorStyleCount");
        NativeFieldInfoPtr__avatarContainer = IL2CPP.GetIl2CppField(classPtr, "_avatarContainer");
        NativeFieldInfoPtr__overridesPicker = IL2CPP.GetIl2CppField(classPtr, "_overridesPicker");
        NativeFieldInfoPtr__idleButton = IL2CPP.GetIl2CppField(classPtr, "_idleButton");
        NativeFieldInfoPtr__walkButton = IL2CPP.GetIl2CppField(classPtr, "_walkButton");
        NativeFieldInfoPtr__jogButton = IL2CPP.GetIl2CppField(classPtr, "_jogButton");
        NativeFieldInfoPtr__runButton = IL2CPP.GetIl2CppField(classPtr, "_runButton");
        NativeFieldInfoPtr__stylePicker = IL2CPP.GetIl2CppField(classPtr, "_stylePicker");
        NativeFieldInfoPtr__stylePageView = IL2CPP.GetIl2CppField(classPtr, "_stylePageView");
        NativeFieldInfoPtr__styleIndicator = IL2CPP.GetIl2CppField(classPtr, "_styleIndicator");
        NativeFieldInfoPtr__previousStyleButton = IL2CPP.GetIl2CppField(classPtr, "_previousStyleButton");
        NativeFieldInfoPtr__nextStyleButton = IL2CPP.GetIl2CppField(classPtr, "_nextStyleButton");
        NativeFieldInfoPtr__swipeTitleContainer = IL2CPP.GetIl2CppField(classPtr, "_swipeTitleContainer");
        NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(classPtr, "_closeButton");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(classPtr, "_item");
        NativeFieldInfoPtr__hccItem = IL2CPP.GetIl2CppField(classPtr, "_hccItem");
        NativeFieldInfoPtr__loadContext = IL2CPP.GetIl2CppField(classPtr, "_loadContext");
        NativeFieldInfoPtr__avatarView = IL2CPP.GetIl2CppField(classPtr, "_avatarView");
        NativeFieldInfoPtr__styleCount = IL2CPP.GetIl2CppField(classPtr, "_styleCount");
        NativeFieldInfoPtr__currentStyleIndex = IL2CPP.GetIl2CppField(classPtr, "_currentStyleIndex");
        // Methods are looked up by metadata token, not by name. This keeps overloads with the same
        // name from being confused.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670873);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIItemPreview_GameItem_NFTItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670874);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670875);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670876);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670877);
        NativeMethodInfoPtr_LoadScene_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670878);
        NativeMethodInfoPtr_SetUpOverrides_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670879);
        NativeMethodInfoPtr_SetUpMultiStyle_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670880);
        NativeMethodInfoPtr_GetOutfitWithItem_Private_Task_1_Outfit_Outfit_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670881);
        NativeMethodInfoPtr_GetOutfitWithSet_Private_Task_1_Outfit_Outfit_GameItem_SetDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670882);
        NativeMethodInfoPtr_GetOutfitWithHCCItem_Private_Task_1_Outfit_Outfit_NFTItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670883);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670884);
        NativeMethodInfoPtr_OnIdlePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670885);
        NativeMethodInfoPtr_OnWalkPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670886);
        NativeMethodInfoPtr_OnJogPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670887);
        NativeMethodInfoPtr_OnRunPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670888);
        NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670891);
        NativeMethodInfoPtr_OnPreviousStylePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670893);
        NativeMethodInfoPtr_OnNextStylePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670894);
        NativeMethodInfoPtr_OnClosePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670895);
    }

    /// <summary>
    /// Wraps a native object that already exists and allocates nothing. Instantiate and the object
    /// pool use this path when they hand back a native pointer.
    /// </summary>
    public UIItemPreview(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688911, XrefRangeEnd = 688915)]
    public unsafe UIItemPreview()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemPreview>.NativeClassPtr))
    {
        IntPtr exc;
        // A null argument array is passed because the native constructor takes no parameters. The
        // instance pointer must be non-null here, since the allocation has just happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception from the constructor into a managed throw, so a half-built
        // object is not returned silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A static string field. The getter copies the native string pointer into a local and converts
    /// it to a managed string. The setter converts the other way and writes the pointer into static
    /// storage, with no instance involved.
    /// </summary>
    public static unsafe string UssItemPreview
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemPreview, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemPreview, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Works the same way as UssItemPreview, but on a second static string field.
    /// </summary>
    public static unsafe string UssItemPreviewSmallIndicator
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemPreviewSmallIndicator, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemPreviewSmallIndicator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Only a getter is exposed. The int is copied by value straight from static storage into the
    /// local.
    /// </summary>
    public static unsafe int SmallIndicatorStyleCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallIndicatorStyleCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Every reference-typed field follows the same pattern: a read goes through GetReferenceField,
    /// which gives null for an empty slot, and a write goes through SetReferenceField, which
    /// applies the GC write barrier.
    /// </summary>
    public VisualElement _avatarContainer
    {
        get { return GetReferenceField<VisualElement>(NativeFieldInfoPtr__avatarContainer); }
        set { SetReferenceField(NativeFieldInfoPtr__avatarContainer, value); }
    }

    public VisualElement _overridesPicker
    {
        get { return GetReferenceField<VisualElement>(NativeFieldInfoPtr__overridesPicker); }
        set { SetReferenceField(NativeFieldInfoPtr__overridesPicker, value); }
    }

    public UIButton _idleButton
    {
        get { return GetReferenceField<UIButton>(NativeFieldInfoPtr__idleButton); }
        set { SetReferenceField(NativeFieldInfoPtr__idleButton, value); }
    }

    public UIButton _walkButton
    {
        get { return GetReferenceField<UIButton>(NativeFieldInfoPtr__walkButton); }
        set { SetReferenceField(NativeFieldInfoPtr__walkButton, value); }
    }

    public UIButton _jogButton
    {
        get { return GetReferenceField<UIButton>(NativeFieldInfoPtr__jogButton); }
        set { SetReferenceField(NativeFieldInfoPtr__jogButton, value); }
    }

    public UIButton _runButton
    {
        get { return GetReferenceField<UIButton>(NativeFieldInfoPtr__runButton); }
        set { SetReferenceField(NativeFieldInfoPtr__runButton, value); }
    }

    public VisualElement _stylePicker
    {
        get { return GetReferenceField<VisualElement>(NativeFieldInfoPtr__stylePicker); }
        set { SetReferenceField(NativeFieldInfoPtr__stylePicker, value); }
    }

    /// <summary>
    /// The style paging elements have their own types, unlike the plain VisualElement containers
    /// above, so the pool returns wrappers of those types.
    /// </summary>
    public UIPageView _stylePageView
    {
        get { return GetReferenceField<UIPageView>(NativeFieldInfoPtr__stylePageView); }
        set { SetReferenceField(NativeFieldInfoPtr__stylePageView, value); }
    }

    public UIPageIndicator _styleIndicator
    {
        get { return GetReferenceField<UIPageIndicator>(NativeFieldInfoPtr__styleIndicator); }
        set { SetReferenceField(NativeFieldInfoPtr__styleIndicator, value); }
    }

    public UIButton _previousStyleButton
    {
        get { return GetReferenceField<UIButton>(NativeFieldInfoPtr__previousStyleButton); }
        set { SetReferenceField(NativeFieldInfoPtr__previousStyleButton, value); }
    }

    public UIButton _nextStyleButton
    {
        get { return GetReferenceField<UIButton>(NativeFieldInfoPtr__nextStyleButton); }
        set { SetReferenceField(NativeFieldInfoPtr__nextStyleButton, value); }
    }

    public VisualElement _swipeTitleContainer
    {
        get { return GetReferenceField<VisualElement>(NativeFieldInfoPtr__swipeTitleContainer); }
        set { SetReferenceField(NativeFieldInfoPtr__swipeTitleContainer, value); }
    }

    public UIButton _closeButton
    {
        get { return GetReferenceField<UIButton>(NativeFieldInfoPtr__closeButton); }
        set { SetReferenceField(NativeFieldInfoPtr__closeButton, value); }
    }

    /// <summary>
    /// Holds the item this view was built for. Instantiate takes a GameItem and an optional
    /// NFTItem, and these two fields have matching types.
    /// </summary>
    public GameItem _item
    {
        get { return GetReferenceField<GameItem>(NativeFieldInfoPtr__item); }
        set { SetReferenceField(NativeFieldInfoPtr__item, value); }
    }

    public NFTItem _hccItem
    {
        get { return GetReferenceField<NFTItem>(NativeFieldInfoPtr__hccItem); }
        set { SetReferenceField(NativeFieldInfoPtr__hccItem, value); }
    }

    /// <summary>
    /// The load context is kept as a field, so the async loading state can outlive the call that
    /// started it.
    /// </summary>
    public AsyncContext _loadContext
    {
        get { return GetReferenceField<AsyncContext>(NativeFieldInfoPtr__loadContext); }
        set { SetReferenceField(NativeFieldInfoPtr__loadContext, value); }
    }

    public UIAvatarView _avatarView
    {
        get { return GetReferenceField<UIAvatarView>(NativeFieldInfoPtr__avatarView); }
        set { SetReferenceField(NativeFieldInfoPtr__avatarView, value); }
    }

    /// <summary>
    /// A value-type field is read and written straight at its address with no boxing. For example,
    /// writing 3 puts the four bytes of 3 at object pointer plus offset.
    /// </summary>
    public unsafe int _styleCount
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr__styleCount); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr__styleCount) = value; }
    }

    /// <summary>
    /// Only a getter exists. il2cpp_value_box copies the Nullable&lt;int&gt; bytes at the field
    /// address into a new boxed object, so the result is a snapshot, and changing it does not write
    /// back to the field.
    /// </summary>
    public Il2CppSystem.Nullable<int> _currentStyleIndex
    {
        get
        {
            IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr__currentStyleIndex);
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldAddress));
        }
    }

    /// <summary>
    /// The native method is static, so IntPtr.Zero is passed as the instance. The two arguments
    /// fill the two slots of the stack array in declaration order.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 688928, RefRangeEnd = 688930, XrefRangeStart = 688915, XrefRangeEnd = 688928)]
    public static unsafe UIItemPreview Instantiate(GameItem item, NFTItem hccItem = null)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // When hccItem is left at its default null, Il2CppObjectBaseToPtr passes IntPtr.Zero, so
        // the native side receives a null second argument.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(hccItem);
        IntPtr myIl2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIItemPreview_GameItem_NFTItem_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes a null managed reference. Otherwise the pool supplies the wrapper
        // for that native pointer.
        return myIl2CppObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIItemPreview>(myIl2CppObject);
    }

    /// <summary>
    /// Overrides the base view's hook. It goes through InvokeVirtual, so the native override for
    /// the object's actual runtime class runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688930, XrefRangeEnd = 689010)]
    public override unsafe void Bind()
    {
        InvokeVirtual(NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
    }

    /// <summary>
    /// This is also a virtual dispatch, with no arguments passed to the native OnDispose override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689010, XrefRangeEnd = 689028)]
    public override unsafe void OnDispose()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
    }

    /// <summary>
    /// A virtual dispatch like Bind, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689028, XrefRangeEnd = 689043)]
    public override unsafe void OnDisplayBegin()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0);
    }

    /// <summary>
    /// Returns the native Task wrapped for managed use. A null native result gives null, so callers
    /// must check before awaiting or chaining.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689043, XrefRangeEnd = 689053)]
    public unsafe Task LoadScene()
    {
        IntPtr exc;
        IntPtr myIl2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScene_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return myIl2CppObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(myIl2CppObject);
    }

    /// <summary>
    /// The single item pointer goes in slot zero of the argument array. A null item is passed on as
    /// a native null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 689088, RefRangeEnd = 689089, XrefRangeStart = 689053, XrefRangeEnd = 689088)]
    public unsafe void SetUpOverrides(GameItem item)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpOverrides_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as SetUpOverrides: one GameItem argument and no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 689131, RefRangeEnd = 689132, XrefRangeStart = 689089, XrefRangeEnd = 689131)]
    public unsafe void SetUpMultiStyle(GameItem item)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpMultiStyle_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each of the three outfit builders returns a native Task&lt;Outfit&gt;, or null when the
    /// native method returns no task. The outfit is always the first argument, followed by the
    /// item.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689132, XrefRangeEnd = 689148)]
    public unsafe Task<Outfit> GetOutfitWithItem(Outfit outfit, GameItem item)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr myIl2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutfitWithItem_Private_Task_1_Outfit_Outfit_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return myIl2CppObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Outfit>>(myIl2CppObject);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689148, XrefRangeEnd = 689164)]
    public unsafe Task<Outfit> GetOutfitWithSet(Outfit outfit, GameItem item, Set.SetDescriptor setDescriptor)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(setDescriptor);
        IntPtr myIl2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutfitWithSet_Private_Task_1_Outfit_Outfit_GameItem_SetDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return myIl2CppObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Outfit>>(myIl2CppObject);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689164, XrefRangeEnd = 689179)]
    public unsafe Task<Outfit> GetOutfitWithHCCItem(Outfit outfit, NFTItem item)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr myIl2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutfitWithHCCItem_Private_Task_1_Outfit_Outfit_NFTItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return myIl2CppObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Outfit>>(myIl2CppObject);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993)]
    public void OnPress()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnPress_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689179, XrefRangeEnd = 689188)]
    public void OnIdlePress()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnIdlePress_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689188, XrefRangeEnd = 689197)]
    public void OnWalkPress()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnWalkPress_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689197, XrefRangeEnd = 689206)]
    public void OnJogPress()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnJogPress_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689206, XrefRangeEnd = 689215)]
    public void OnRunPress()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnRunPress_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689228, XrefRangeEnd = 689230)]
    public unsafe void OnPageChanged(PageChanged evt)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689268, XrefRangeEnd = 689278)]
    public void OnPreviousStylePress()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnPreviousStylePress_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689278, XrefRangeEnd = 689288)]
    public void OnNextStylePress()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnNextStylePress_Private_Void_0);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993)]
    public void OnClosePress()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnClosePress_Private_Void_0);
    }

    /// <summary>
    /// A direct, non-virtual call on this instance with a null argument array, used by every
    /// parameterless private handler. It throws a managed exception if the native call raised one.
    /// </summary>
    private unsafe void InvokeWithoutArguments(IntPtr methodInfo)
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// il2cpp_object_get_virtual_method maps the base method handle to the implementation for this
    /// object's runtime class. Calling the base handle directly would skip any more-derived native
    /// override.
    /// </summary>
    private unsafe void InvokeVirtual(IntPtr methodInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds the runtime's field offset to the object pointer. For example, an object at 0x1000 with
    /// a field offset of 0x18 gives 0x1018. This is only valid for instance fields.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // Reads the raw pointer stored in the field slot. IntPtr.Zero means the native field is
        // null.
        IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
        // The pool gives back a managed wrapper of type T for the native pointer. T must match the
        // field's real native type, or later calls will go to the wrong class.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// The offset is computed here instead of through FieldAddress, because the write barrier needs
    /// both the owning object and the slot address.
    /// </summary>
    private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write has to go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
        // collector records the new reference. Passing null writes IntPtr.Zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Lets UXML markup create this view. It uses the base UxmlTraits, so no extra attributes are
    /// declared.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIItemPreview, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Resolved as a nested type of the outer class. This relies on UIItemPreview's class
            // pointer having been stored first.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemPreview>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is cached, because the factory exposes no other native
            // members.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100670897);
        }

        /// <summary>
        /// Wraps an existing native factory object without allocating.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688509, XrefRangeEnd = 688512)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native constructor failure is rethrown as a managed exception, so a half-built
            // factory is not returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
