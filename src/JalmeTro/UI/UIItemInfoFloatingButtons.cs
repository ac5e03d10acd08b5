/*
 * Lets managed code drive a native IL2CPP view class through Il2CppInterop by calling its methods
 * and reading or writing its fields. The static constructor resolves the native class once and
 * stores pointers to its fields and methods. Each method wrapper packs its arguments into a
 * pointer array and runs the native method on this object through il2cpp_runtime_invoke. A native
 * exception from that call is rethrown as a managed one. Each property accessor finds its field by
 * adding the field's offset to the object pointer, and setters store through the garbage
 * collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Each instance wraps one native object, whose pointer is kept by the UIView base chain; every
/// member below works on that pointer.
/// </summary>
public unsafe class UIItemInfoFloatingButtons : JalmeTro.UI.UIView
{
    /// <summary>
    /// C# runs this before the first use of any static or instance member, so the pointers it fills
    /// are in place before any wrapper call reads them.
    /// </summary>
    static UIItemInfoFloatingButtons()
    {
        Il2CppClassPointerStore<UIItemInfoFloatingButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemInfoFloatingButtons");
        // Runs the native class initializer first, so native static state exists before any method
        // below is invoked on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoFloatingButtons>.NativeClassPtr);
        // Cached in a local only to shorten the lookups below; it holds the same pointer as the
        // store.
        System.IntPtr classPtr = Il2CppClassPointerStore<UIItemInfoFloatingButtons>.NativeClassPtr;

        // Field handles are resolved by the native field name. Each accessor turns its handle into
        // an offset again on every access rather than caching the offset.
        NativeFieldInfoPtr__quantityPicker = IL2CPP.GetIl2CppField(classPtr, "_quantityPicker");
        NativeFieldInfoPtr__itemShowcaseButton = IL2CPP.GetIl2CppField(classPtr, "_itemShowcaseButton");
        NativeFieldInfoPtr__addToCollectionButton = IL2CPP.GetIl2CppField(classPtr, "_addToCollectionButton");
        NativeFieldInfoPtr__itemPurchaseButton = IL2CPP.GetIl2CppField(classPtr, "_itemPurchaseButton");
        NativeFieldInfoPtr__petNametagButton = IL2CPP.GetIl2CppField(classPtr, "_petNametagButton");
        NativeFieldInfoPtr__tryItOnBigButton = IL2CPP.GetIl2CppField(classPtr, "_tryItOnBigButton");
        NativeFieldInfoPtr__tryItOnBigIcon = IL2CPP.GetIl2CppField(classPtr, "_tryItOnBigIcon");
        NativeFieldInfoPtr__tryItOnBigLabel = IL2CPP.GetIl2CppField(classPtr, "_tryItOnBigLabel");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(classPtr, "_item");
        NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(classPtr, "_configuration");
        NativeFieldInfoPtr__onClose = IL2CPP.GetIl2CppField(classPtr, "_onClose");
        NativeFieldInfoPtr__onPreviewButtonClicked = IL2CPP.GetIl2CppField(classPtr, "_onPreviewButtonClicked");
        NativeFieldInfoPtr__onAddToCollectionClicked = IL2CPP.GetIl2CppField(classPtr, "_onAddToCollectionClicked");

        // Methods are looked up by metadata token rather than by name, so overloads with the same
        // name, such as the two Setup methods, resolve to separate entries.
        NativeMethodInfoPtr_get_ShowcaseButton_Public_get_UIItemInfoShowcase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673050);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673051);
        // Token for the four-argument Setup overload; the one-argument overload on the next line
        // has its own token.
        NativeMethodInfoPtr_Setup_Public_Void_ItemInfoConfiguration_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673052);
        NativeMethodInfoPtr_Setup_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673053);
        NativeMethodInfoPtr_OnItemDetailsLoaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673054);
        NativeMethodInfoPtr_OnCountdownTick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673055);
        NativeMethodInfoPtr_SetupUserGrabItemEdit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673056);
        NativeMethodInfoPtr_SetupGachaItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673057);
        NativeMethodInfoPtr_SetupTrade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673058);
        NativeMethodInfoPtr_SetupShopItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673059);
        NativeMethodInfoPtr_SetupCollectionItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673060);
        NativeMethodInfoPtr_SetupShowcase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673061);
        NativeMethodInfoPtr_SetupMarketplaceListing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673062);
        NativeMethodInfoPtr_SetupMarketplaceSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673063);
        NativeMethodInfoPtr_SetUpPetNametagButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673064);
        NativeMethodInfoPtr_SetupTryItOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673065);
        NativeMethodInfoPtr_SetUpAddToCollectionButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673066);
        NativeMethodInfoPtr_SetUpVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673067);
        NativeMethodInfoPtr_OnPreviewButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673068);
        NativeMethodInfoPtr_OnAddToCollectionClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673069);
        NativeMethodInfoPtr_IsPetItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673070);
        NativeMethodInfoPtr_OnClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673071);
        // Native instance constructor, invoked by the parameterless managed constructor after the
        // object has been allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673072);
    }

    /// <summary>
    /// Returns what the native property getter returns, wrapped for managed use, or null.
    /// </summary>
    public UIItemInfoShowcase ShowcaseButton
    {
        [CallerCount(0)]
        get
        {
            // Its return value is discarded; the call only makes the getter fail early when this
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The native getter takes no arguments, so a null argument array is passed.
            void** arguments = null;
            // For a reference return type, il2cpp_runtime_invoke hands back the object pointer
            // itself, which the next lines wrap.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowcaseButton_Public_get_UIItemInfoShowcase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Must run before the result is used, because the result is not meaningful when the
            // native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other pointer goes through Il2CppObjectPool, which
            // supplies the managed wrapper for it.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIItemInfoShowcase>(result);
        }
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716127, XrefRangeEnd = 716144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Bind()
    {
        // Same null guard as in the other wrappers; the unchecked conversion on the next line
        // relies on it having passed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        // Resolves the implementation for this object's actual native class, so an override in a
        // native subclass runs instead of the base method the stored pointer names.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        // Invoked with the resolved method, not with
        // NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 directly.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one configuration value and three callbacks to the native Setup. The native side
    /// takes them as stored state, as the matching fields further down show.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 716247, RefRangeEnd = 716248, XrefRangeStart = 716144, XrefRangeEnd = 716247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Setup(JalmeTro.ItemInfoConfiguration configuration, Il2CppSystem.Action onClose, Il2CppSystem.Action onPreviewButtonClicked, Il2CppSystem.Action onAddToCollectionClicked)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // One slot per parameter, on the stack, so nothing needs freeing. Slot order must match
        // the native parameter order: configuration, close, preview, add-to-collection.
        System.IntPtr* arguments = stackalloc System.IntPtr[4];
        // The configuration is a value type held in a box. Unboxing yields a pointer to its raw
        // data, which is the form il2cpp_runtime_invoke expects for value-type arguments. The
        // NotNull conversion makes a null configuration throw here rather than pass a zero
        // pointer.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        // Uses the conversion without the null check, so a null callback reaches the native method
        // as a zero pointer instead of throwing.
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(onClose);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(onPreviewButtonClicked);
        arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(onAddToCollectionClicked);
        // The stack array is cast to void** because il2cpp_runtime_invoke takes an untyped array
        // of argument pointers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_ItemInfoConfiguration_Action_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716248, XrefRangeEnd = 716250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Setup(JalmeTro.GameItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        // A null item converts to a zero pointer and is passed on; what the native method does
        // with it is decided on the native side.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses the GameItem overload's own method pointer; using the four-argument pointer here
        // would mismatch the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716250, XrefRangeEnd = 716251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnItemDetailsLoaded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemDetailsLoaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716251, XrefRangeEnd = 716259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnCountdownTick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCountdownTick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716259, XrefRangeEnd = 716266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetupUserGrabItemEdit()
    {
        // Repeated in every instance wrapper: a null or released wrapper throws before any native
        // call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupUserGrabItemEdit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716266, XrefRangeEnd = 716276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetupGachaItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGachaItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716276, XrefRangeEnd = 716287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetupTrade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTrade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716287, XrefRangeEnd = 716298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetupShopItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupShopItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716298, XrefRangeEnd = 716309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetupCollectionItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCollectionItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716309, XrefRangeEnd = 716316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetupShowcase()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupShowcase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716316, XrefRangeEnd = 716318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetupMarketplaceListing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMarketplaceListing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetupMarketplaceSelection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMarketplaceSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716318, XrefRangeEnd = 716319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetUpPetNametagButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpPetNametagButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 716361, RefRangeEnd = 716365, XrefRangeStart = 716319, XrefRangeEnd = 716361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetupTryItOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTryItOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716365, XrefRangeEnd = 716367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetUpAddToCollectionButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpAddToCollectionButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 716415, RefRangeEnd = 716417, XrefRangeStart = 716367, XrefRangeEnd = 716415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetUpVisibility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public void OnPreviewButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreviewButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public void OnAddToCollectionClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddToCollectionClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716417, XrefRangeEnd = 716419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsPetItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        // For a value-type return, il2cpp_runtime_invoke gives back a boxed object rather than the
        // raw value.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPetItem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the boxed data, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public void OnClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716419, XrefRangeEnd = 716423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIItemInfoFloatingButtons()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoFloatingButtons>.NativeClassPtr))
    {
        // No NotNull guard precedes this call, unlike the methods, because the chained constructor
        // has just attached a freshly allocated object.
        System.IntPtr exception;
        void** arguments = null;
        // If the native constructor throws, the next line rethrows it and the allocated native
        // object is left without a managed owner.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr__quantityPicker;

    /// <summary>
    /// Each field handle below is set only in the static constructor and is read by the matching
    /// property to find its offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__itemShowcaseButton;

    private static readonly System.IntPtr NativeFieldInfoPtr__addToCollectionButton;

    private static readonly System.IntPtr NativeFieldInfoPtr__itemPurchaseButton;

    private static readonly System.IntPtr NativeFieldInfoPtr__petNametagButton;

    private static readonly System.IntPtr NativeFieldInfoPtr__tryItOnBigButton;

    private static readonly System.IntPtr NativeFieldInfoPtr__tryItOnBigIcon;

    private static readonly System.IntPtr NativeFieldInfoPtr__tryItOnBigLabel;

    /// <summary>
    /// Handle for the item reference that the one-argument Setup overload receives.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__item;

    /// <summary>
    /// Handle for the configuration struct. Its property boxes the field's value rather than
    /// reading a pointer, because the field holds the value inline.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__configuration;

    /// <summary>
    /// Handle for the close callback. This field and the next two hold the three delegates the
    /// four-argument Setup accepts.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__onClose;

    private static readonly System.IntPtr NativeFieldInfoPtr__onPreviewButtonClicked;

    private static readonly System.IntPtr NativeFieldInfoPtr__onAddToCollectionClicked;

    // Properties
    public UIItemInfoQuantity _quantityPicker
    {
        // Reads the field straight from native memory without calling any native getter.
        get
        {
            // The field's address is the object's base pointer plus the field offset taken from
            // its handle.
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantityPicker);
            // A reference-type field stores an object pointer, so one pointer-sized read gets it.
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            // Zero means the native field is null. Otherwise the pointer is wrapped through the
            // object pool.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIItemInfoQuantity>(value);
        }
        // Writes the native field directly; no native setter runs and the view is not refreshed.
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector records the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantityPicker), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIItemInfoShowcase _itemShowcaseButton
    {
        // Same pointer read as above, wrapped as a UIItemInfoShowcase.
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemShowcaseButton);
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIItemInfoShowcase>(value);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemShowcaseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIButton _addToCollectionButton
    {
        // Reads the add-to-collection button reference; returns null when the native field is
        // empty.
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addToCollectionButton);
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(value);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addToCollectionButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIItemInfoPurchaseButton _itemPurchaseButton
    {
        // Reads the purchase button reference the same way.
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemPurchaseButton);
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIItemInfoPurchaseButton>(value);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemPurchaseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIPetNametagButton _petNametagButton
    {
        // Reads the pet nametag button reference the same way.
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petNametagButton);
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPetNametagButton>(value);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petNametagButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIButton _tryItOnBigButton
    {
        // This property and the next two cover the button, its icon and its label as three
        // separate native references.
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tryItOnBigButton);
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(value);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tryItOnBigButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIImage _tryItOnBigIcon
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tryItOnBigIcon);
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(value);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tryItOnBigIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UILabel _tryItOnBigLabel
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tryItOnBigLabel);
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(value);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tryItOnBigLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public JalmeTro.GameItem _item
    {
        // Reads the stored item reference, as set on the native side.
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item);
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.GameItem>(value);
        }
        // Replaces the stored item without running Setup, so views built from the old item are not
        // rebuilt.
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public JalmeTro.ItemInfoConfiguration _configuration
    {
        // Read-only; it has no setter because the field holds a struct inline, not a reference.
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration);
            // il2cpp_value_box copies the struct's bytes at fieldAddress into a new boxed object,
            // so the returned wrapper is a snapshot. Changing it does not change the field.
            return new JalmeTro.ItemInfoConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.ItemInfoConfiguration>.NativeClassPtr, fieldAddress));
        }
    }

    public Il2CppSystem.Action _onClose
    {
        // Reads the stored close delegate, or null when none was given to Setup.
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose);
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Action _onPreviewButtonClicked
    {
        // Reads the stored preview-click delegate; a null from Setup stays null here.
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPreviewButtonClicked);
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPreviewButtonClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Action _onAddToCollectionClicked
    {
        // Reads the stored add-to-collection delegate, with the same null rule.
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAddToCollectionClicked);
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        // Replaces the delegate in place. The write barrier keeps the garbage collector aware of
        // the new reference.
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAddToCollectionClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructors
    public UIItemInfoFloatingButtons(System.IntPtr pointer)
        : base(pointer)
    {
    }

    // Nested types
    public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIItemInfoFloatingButtons, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Resolves the nested native type through the outer class pointer, so it needs that
        /// pointer to be set first.
        /// </summary>
        static UxmlFactory()
        {
            // Nested types are found by name inside their declaring class rather than by assembly
            // and namespace.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoFloatingButtons>.NativeClassPtr, "UxmlFactory");
            // Runs the native class initializer for the nested type before its constructor can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Only the nested type's constructor is resolved; it exposes no other native members.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100673073);
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716124, XrefRangeEnd = 716127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** arguments = null;
            // Native constructor call, needed because allocation alone leaves the native object
            // uninitialized.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        public UxmlFactory(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowcaseButton_Public_get_UIItemInfoShowcase_0;

    /// <summary>
    /// Names the base declaration; Bind resolves the actual implementation from it on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    /// <summary>
    /// Must stay paired with the four-slot argument array in the Setup wrapper that uses it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_ItemInfoConfiguration_Action_Action_Action_0;

    /// <summary>
    /// Must stay paired with the one-slot argument array in the GameItem Setup wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_GameItem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnItemDetailsLoaded_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCountdownTick_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetupUserGrabItemEdit_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetupGachaItem_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetupTrade_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetupShopItem_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetupCollectionItem_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetupShowcase_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetupMarketplaceListing_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetupMarketplaceSelection_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetUpPetNametagButton_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetupTryItOn_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetUpAddToCollectionButton_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetUpVisibility_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnPreviewButtonClicked_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAddToCollectionClicked_Private_Void_0;

    /// <summary>
    /// Target of a method whose boxed bool result is unboxed by its wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPetItem_Private_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnClose_Private_Void_0;

    /// <summary>
    /// Native instance constructor, used by the parameterless managed constructor after allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
