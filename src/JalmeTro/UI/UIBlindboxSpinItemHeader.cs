/*
 * Gives managed code access to a native UI header element that lives inside the IL2CPP runtime.
 * The static constructor resolves the native class, looks up each field by name and each method by
 * metadata token, and every member below works only through those handles. Properties add a
 * field's offset to the object pointer and read or write there, wrapping references through
 * Il2CppObjectPool; methods pack arguments into a stack buffer, call il2cpp_runtime_invoke and
 * rethrow any native exception. Three nested wrappers cover the UXML factory, an async state
 * machine and a reward-callback closure, and each finds its class through the outer class pointer,
 * so the outer static constructor must run first.
 */
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// This class is the managed view of the native blind-box header element. All state lives in the
/// native object, and each member reads from it or calls into it.
/// </summary>
public class UIBlindboxSpinItemHeader : UIView
{
    /// <summary>
    /// These handles stay zero until the static constructor has filled them in, and every accessor
    /// below depends on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__bannerImage;

    /// <summary>
    /// This handle and the ones after it are declared in the same order as their lookups in the
    /// static constructor. The order has no effect, but each handle needs exactly one matching
    /// lookup, or it keeps its zero default.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__timeLeftContainer;

    private static readonly nint NativeFieldInfoPtr__timeLeftLabel;

    private static readonly nint NativeFieldInfoPtr__nameLabel;

    private static readonly nint NativeFieldInfoPtr__wishButton;

    private static readonly nint NativeFieldInfoPtr__eventBadge;

    /// <summary>
    /// _rewardCells is a reference field like the UI elements above, so its getter reads a pointer
    /// from the slot, as theirs do.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__rewardCells;

    /// <summary>
    /// The button handles are only field descriptors. Whether a button has been assigned shows only
    /// when the matching property is read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__seeAllButton;

    private static readonly nint NativeFieldInfoPtr__infoButton;

    private static readonly nint NativeFieldInfoPtr__openBlindboxButton;

    private static readonly nint NativeFieldInfoPtr__openBlindboxLabel;

    private static readonly nint NativeFieldInfoPtr__gacha;

    /// <summary>
    /// The _action handle describes a field that holds a Nullable struct inline. That is why its
    /// getter boxes the bytes at the field address instead of dereferencing them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__action;

    private static readonly nint NativeFieldInfoPtr__scheduler;

    /// <summary>
    /// The _swapRewardsId field holds a native string pointer. Its property converts between native
    /// and managed strings instead of handing out a pooled wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__swapRewardsId;

    /// <summary>
    /// In this class the context handle is used only by its property. The async lambda wrapper
    /// below takes its context as an argument instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__loadSwapRaritiesContext;

    /// <summary>
    /// Method handles are used with il2cpp_runtime_invoke. The two virtual ones go through a vtable
    /// lookup first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    /// <summary>
    /// This handle is passed to il2cpp_object_get_virtual_method, so it names the slot to look up
    /// rather than the body that finally runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    /// <summary>
    /// The two SetUp overloads share a name, so their handles differ only by their tokens and by
    /// the parameter list written into each handle's name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_Gacha_Nullable_1_BlindboxSpinHeaderAction_0;

    private static readonly nint NativeMethodInfoPtr_SetUpUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpImage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpTimeLeft_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpInfo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpRewards_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpOpenBlindboxAction_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpScheduler_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpSwappableRarities_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateCell_Private_UIItemCardRecyclable_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BindReward_Private_Void_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnRewardClicked_Private_Void_GachaReward_0;

    private static readonly nint NativeMethodInfoPtr_OnSchedulerTick_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateTimeLeft_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateOpenButtonState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSeeAllButtonPressed_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInfoButtonPressed_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OpenScreen_Private_Void_UIView_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnOpenBlindBoxPressed_Private_Void_0;

    /// <summary>
    /// The signal handler takes one reference argument, which its wrapper packs into a one-slot
    /// buffer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnGachaUpdated_Private_Void_GachaUpdated_0;

    /// <summary>
    /// Only the parameterless managed constructor uses this handle. Wrapping an existing pointer
    /// never touches it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The two handles below belong to lambda bodies defined as methods of the header class. Their
    /// wrappers therefore invoke them with this header as the receiver.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__SetUpRewards_b__25_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__SetUpSwappableRarities_b__28_0_Private_Task_AsyncContext_0;

    /// <summary>
    /// This runs once, before the first instance is created or any static member is used, so every
    /// handle is filled before a wrapper reads it. If any lookup here throws, the type becomes
    /// unusable, and later uses of it throw TypeInitializationException.
    /// </summary>
    static UIBlindboxSpinItemHeader()
    {
        // The lookup by assembly, namespace and class name must match the native metadata exactly.
        // If the class is not found, every later field and method lookup here starts from an
        // invalid class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxSpinItemHeader");
        // The native class is initialized before any field offsets or methods are resolved, so its
        // own static setup has already run when these handles are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr);
        // Each field handle is resolved by its native name, including the leading underscore.
        // Renaming the managed property does not change which native field is read.
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__bannerImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_bannerImage");
        // The remaining field lookups follow one pattern. To add a field, declare a handle above,
        // add one line here, and copy a property body with the field type changed.
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__timeLeftContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_timeLeftContainer");
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__timeLeftLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_timeLeftLabel");
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__nameLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_nameLabel");
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__wishButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_wishButton");
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__eventBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_eventBadge");
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__rewardCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_rewardCells");
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__seeAllButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_seeAllButton");
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__infoButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_infoButton");
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__openBlindboxButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_openBlindboxButton");
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__openBlindboxLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_openBlindboxLabel");
        // The gacha reference is resolved like the UI element fields and is read and written as a
        // pointer.
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__gacha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_gacha");
        // _action is looked up the same way as the reference fields even though its value lives
        // inline. Only its property decides how the slot is read.
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_action");
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__scheduler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_scheduler");
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__swapRewardsId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_swapRewardsId");
        UIBlindboxSpinItemHeader.NativeFieldInfoPtr__loadSwapRaritiesContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "_loadSwapRaritiesContext");
        // Methods are resolved by metadata token rather than by name. This tells apart the two
        // SetUp overloads, which share a name.
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670681);
        // A token lookup returns the method info for one exact method. The two virtual methods
        // still need the vtable step in their wrappers to reach an override.
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670682);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670683);
        // This token selects the overload that takes a gacha and a nullable action. Swapping it
        // with the one above would call a method with a different argument layout.
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUp_Public_Void_Gacha_Nullable_1_BlindboxSpinHeaderAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670684);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670685);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpImage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670686);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpTimeLeft_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670687);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670688);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpRewards_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670689);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpOpenBlindboxAction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670690);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpScheduler_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670691);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpSwappableRarities_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670692);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_CreateCell_Private_UIItemCardRecyclable_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670693);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_BindReward_Private_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670694);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OnRewardClicked_Private_Void_GachaReward_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670695);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OnSchedulerTick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670696);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_UpdateTimeLeft_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670697);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_UpdateOpenButtonState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670698);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OnSeeAllButtonPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670699);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OnInfoButtonPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670700);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OpenScreen_Private_Void_UIView_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670701);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OnOpenBlindBoxPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670702);
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OnGachaUpdated_Private_Void_GachaUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670703);
        // The constructor is found by token like any other method, and only the parameterless
        // managed constructor invokes it.
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670704);
        // The lambda bodies are resolved from the header class itself, so their wrappers run them
        // on a header instance.
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr__SetUpRewards_b__25_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670705);
        // This lambda returns a Task. Its wrapper turns the returned pointer into a pooled Task
        // wrapper, or null for zero.
        UIBlindboxSpinItemHeader.NativeMethodInfoPtr__SetUpSwappableRarities_b__28_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, 100670706);
    }

    /// <summary>
    /// This constructor wraps a native object that already exists. No native constructor runs, and
    /// the object's state stays as it is.
    /// </summary>
    public UIBlindboxSpinItemHeader(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The managed override sends every call to native code. A managed class that derives from this
    /// wrapper and overrides Bind again replaces this call unless it calls base.Bind.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685865, XrefRangeEnd = 685897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()

    {
        // This call checks early that the wrapper still points at a live native object, so it
        // fails before any argument is built. Its return value is not used.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up through the object's vtable rather than invoked from the cached
        // handle directly. This lets a native subclass override of Bind run; calling the cached
        // handle would always run this class's body.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxSpinItemHeader.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception is only recorded in exc during the call. This line turns it into a
        // managed exception, so the method never returns normally after a native failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A native failure during disposal is rethrown here, so code tearing down the view sees it as
    /// a managed exception at this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685897, XrefRangeEnd = 685914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()

    {
        // As in Bind, the pointer from this check is discarded, and the same conversion is
        // repeated inside the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnDispose uses the same vtable lookup as Bind, so an override in a native subclass is
        // the one that runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The configuration overload hands setup off to native code, with the struct passed by value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685914, XrefRangeEnd = 685925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(ItemInfoConfiguration configuration)
    {
        // Both this check and the conversion of configuration below use the NotNull form. A null
        // configuration therefore throws before any native call, instead of reaching the native
        // method as zero.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot is used per native parameter. The array lives on the stack only
        // for the duration of the call.
        nint* array = stackalloc nint[1];
        *array = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        // The slot holds the address of the struct data inside the boxed configuration, not the
        // box itself. That is the form il2cpp_runtime_invoke expects for a value-type argument.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This overload takes the gacha and an optional header action. The action is sent as unboxed
    /// Nullable data, so the native side receives the value and not a reference.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 685928, RefRangeEnd = 685930, XrefRangeStart = 685925, XrefRangeEnd = 685928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(Gacha gacha, Il2CppSystem.Nullable<BlindboxSpinHeaderAction> action = null)
    {
        // When action is null, a new Nullable box is allocated. Its memory starts zeroed, and a
        // zeroed Nullable reads as having no value, so the native method sees an absent action
        // rather than a zero pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument slots must follow the native parameter order, gacha first and then action.
        // Swapping them would hand a reference where struct data is expected.
        nint* array = stackalloc nint[2];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gacha);
        *(array + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((action != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(action) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<BlindboxSpinHeaderAction>>.NativeClassPtr));
        // The buffer layout and the token-selected method go together: two slots, a reference and
        // then struct data, matching this overload's parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUp_Public_Void_Gacha_Nullable_1_BlindboxSpinHeaderAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetUpUI and the no-argument wrappers after it share one shape: a null check on this, an
    /// invoke with a null argument buffer, then a rethrow. Adding another such method needs a
    /// handle, a token lookup in the static constructor and a copy of this body.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 685980, RefRangeEnd = 685985, XrefRangeStart = 685930, XrefRangeEnd = 685980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpUI()

    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike Bind, this calls the cached handle directly. The method that runs is always this
        // class's native body, whatever the runtime type of the object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each setup wrapper runs only its own native step, and no wrapper here calls another. Any
    /// order between the steps is left to the caller or to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685985, XrefRangeEnd = 685987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpImage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A failure in this step is raised before the wrapper returns, so the caller's next
        // statement does not run after a native error.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpImage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is private, but invoking it by handle does not check access, which is how
    /// a public wrapper can call it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685987, XrefRangeEnd = 685990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpTimeLeft()

    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpTimeLeft_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// With no arguments, the result depends only on the header object and native static state at
    /// the time of the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685990, XrefRangeEnd = 685996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpInfo()

    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685996, XrefRangeEnd = 686022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpRewards()

    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpRewards_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The open-action setup and UpdateOpenButtonState are separate wrappers, and calling one does
    /// not call the other from the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686022, XrefRangeEnd = 686028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpOpenBlindboxAction()

    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpOpenBlindboxAction_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this more than once runs the native setup again each time. The wrapper keeps no flag
    /// to stop a repeat.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 686077, RefRangeEnd = 686078, XrefRangeStart = 686028, XrefRangeEnd = 686077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpScheduler()

    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpScheduler_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The wrapper returns once the native method returns. It exposes no task, so a caller cannot
    /// wait here for any asynchronous work the native method may start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686078, XrefRangeEnd = 686087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpSwappableRarities()

    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_SetUpSwappableRarities_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The reward is converted with the form that accepts null. A null reward becomes a zero
    /// pointer and reaches the native handler instead of throwing here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686106, XrefRangeEnd = 686119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRewardClicked(GachaReward reward)

    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* array = stackalloc nint[1];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reward);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OnRewardClicked_Private_Void_GachaReward_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this directly runs the same native handler outside any schedule, and the wrapper
    /// adds no timing of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686119, XrefRangeEnd = 686121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSchedulerTick()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OnSchedulerTick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each call repeats the native update in full, and nothing here caches or throttles it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 686142, RefRangeEnd = 686145, XrefRangeStart = 686121, XrefRangeEnd = 686142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTimeLeft()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_UpdateTimeLeft_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// With no arguments, the native method can only work from this object, what that object
    /// references, and static state.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 686192, RefRangeEnd = 686195, XrefRangeStart = 686145, XrefRangeEnd = 686192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateOpenButtonState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_UpdateOpenButtonState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling a press handler directly runs the native handler even though no UI event was raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686195, XrefRangeEnd = 686197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSeeAllButtonPressed()

    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OnSeeAllButtonPressed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686197, XrefRangeEnd = 686199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInfoButtonPressed()

    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OnInfoButtonPressed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// As with the other press handlers, a native exception raised while handling the press
    /// surfaces here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686216, XrefRangeEnd = 686223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenBlindBoxPressed()

    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OnOpenBlindBoxPressed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The signal is passed as a reference. As with reward above, null is not rejected and arrives
    /// as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686223, XrefRangeEnd = 686226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGachaUpdated(GachaUpdated signal)

    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* array = stackalloc nint[1];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr_OnGachaUpdated_Private_Void_GachaUpdated_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a header this way builds a new native object. The chained constructor allocates it
    /// with il2cpp_object_new and wraps the pointer, then the body runs the native constructor on
    /// it. The pointer constructor above skips that second step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686226, XrefRangeEnd = 686230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBlindboxSpinItemHeader()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr))
    {
        // The native constructor runs only after allocation has succeeded. Any exception it raises
        // is surfaced by the following line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This lambda body takes no arguments and runs with this header as its receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686230, XrefRangeEnd = 686233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUpRewards_b__25_0()

    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr__SetUpRewards_b__25_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The returned type is the Il2CppSystem task wrapper, not System.Threading.Tasks.Task.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686233, XrefRangeEnd = 686244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _SetUpSwappableRarities_b__28_0(AsyncContext ctx)

    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ctx is converted with the form that accepts null, so a null context becomes a zero
        // argument rather than an exception.
        nint* array = stackalloc nint[1];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // The native method returns the task object pointer directly, with no unboxing, because
        // Task is a reference type.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.NativeMethodInfoPtr__SetUpSwappableRarities_b__28_0_Private_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Otherwise the pool hands back a wrapper for the returned
        // native task, so awaiting it waits on the native work.
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    /// <summary>
    /// The reference-field properties from here on share one layout. The getter reads the pointer
    /// in the field slot and wraps it, and the setter stores a new pointer through the barrier.
    /// Assigning null stores zero.
    /// </summary>
    public unsafe UIImage _bannerImage
    {
        get
        {
            // The field address is the object pointer plus the field offset from the runtime. The
            // offset is read on every access instead of being stored, so it always matches the
            // loaded class layout.
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__bannerImage));
            // This loads the reference held in the slot. Compare _action below, whose slot holds
            // the struct itself.
            nint intPtr2 = *(nint*)intPtr;
            // A zero pointer in the field comes back as null rather than as a wrapper around
            // address zero.
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(intPtr2);
        }
        set
        {
            // The NotNull conversion makes a set on a wrapper without a native object throw before
            // anything is written.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector sees the new
            // reference. Writing the pointer directly could let the collector miss or free the
            // assigned object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__bannerImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The container is typed only as VisualElement, so the wrapper exposes just the base element's
    /// members.
    /// </summary>
    public unsafe VisualElement _timeLeftContainer
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__timeLeftContainer));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__timeLeftContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _timeLeftLabel and _nameLabel are both UILabel fields with separate handles, so each read
    /// goes to its own slot.
    /// </summary>
    public unsafe UILabel _timeLeftLabel
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__timeLeftLabel));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__timeLeftLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel _nameLabel
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__nameLabel));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__nameLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapper type decides which managed members can be reached. The pointer read itself is
    /// the same as for any other reference field.
    /// </summary>
    public unsafe UIGachaWishButton _wishButton
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__wishButton));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGachaWishButton>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__wishButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read goes through the pool. The result is null whenever the slot holds zero.
    /// </summary>
    public unsafe VisualElement _eventBadge
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__eventBadge));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__eventBadge)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writing a different collection here only replaces the stored reference. It does not move or
    /// rebuild any child elements.
    /// </summary>
    public unsafe UICollectionCells _rewardCells
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__rewardCells));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionCells>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__rewardCells)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This button and the two after it share the UIButton wrapper type and differ only in the
    /// handle that supplies the offset.
    /// </summary>
    public unsafe UIButton _seeAllButton
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__seeAllButton));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__seeAllButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIButton _infoButton
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__infoButton));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__infoButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIButton _openBlindboxButton
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__openBlindboxButton));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__openBlindboxButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel _openBlindboxLabel
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__openBlindboxLabel));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__openBlindboxLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting _gacha directly only swaps the stored reference. No setup method runs, so nothing
    /// else on the header is updated by this write.
    /// </summary>
    public unsafe Gacha _gacha
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__gacha));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Gacha>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__gacha)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The value is boxed from the field's current bytes on every read. Two reads taken around a
    /// native update can therefore differ, even though each result is a detached copy.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<BlindboxSpinHeaderAction> _action
    {
        get
        {
            // The address of the field itself is used here, not a pointer read from it, because
            // the field holds the struct inline.
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__action));
            // Boxing copies the struct at the field address. Changes to the returned Nullable
            // never reach the field, and there is no setter to write one back.
            return new Il2CppSystem.Nullable<BlindboxSpinHeaderAction>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<BlindboxSpinHeaderAction>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// The scheduled item is handed out through the object pool, so repeated reads of the same
    /// native pointer return the same wrapper.
    /// </summary>
    public unsafe IVisualElementScheduledItem _scheduler
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__scheduler));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr2);
        }
        // Replacing or clearing the stored item only changes this reference. It does not pause or
        // remove any work the previous item had scheduled.
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__scheduler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _swapRewardsId
    {
        get
        {
            // The slot address is computed first and dereferenced in the return line. The string
            // pointer, not the slot address, is what gets converted.
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__swapRewardsId));
            // Every read converts the native string into a new managed string, so two reads do not
            // return the same instance.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Every write allocates a new native string from the managed value and stores it
            // through the write barrier, so the object keeps a reference the collector can track.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__swapRewardsId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The context for loading swap rarities is held as a reference and may be null before setup.
    /// </summary>
    public unsafe AsyncContext _loadSwapRaritiesContext
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__loadSwapRaritiesContext));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(intPtr2);
        }
        // Storing a context only replaces the reference that native code will see on its next
        // read. It does not start or stop anything.
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.NativeFieldInfoPtr__loadSwapRaritiesContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This factory lets UXML layouts create the header by its type. It uses the standard visual
    /// element traits, so no custom attributes are read from markup.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIBlindboxSpinItemHeader, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// This handle is the factory's own constructor, separate from the header's, because the
        /// two types have different native constructors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is found through the outer class pointer, so the outer class must
            // have been resolved before this factory is used.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "UxmlFactory");
            // Class initialization runs for the nested class on its own, since initializing the
            // outer class does not cover it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.UxmlFactory>.NativeClassPtr);
            UIBlindboxSpinItemHeader.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.UxmlFactory>.NativeClassPtr, 100670707);
        }

        /// <summary>
        /// Building a factory from managed code allocates a fresh native factory and then runs its
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685823, XrefRangeEnd = 685826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.UxmlFactory>.NativeClassPtr))
        {
            // The factory's native constructor runs on the newly allocated object. A failure there
            // is rethrown as a managed exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This constructor wraps an existing native factory object without running its native
        /// constructor.
        /// </summary>
        public UxmlFactory(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// This type is the state machine for the async lambda inside SetUpSwappableRarities. It keeps
    /// the context, the header instance and an awaiter for an array of ItemRarity.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIBlindboxSpinItemHeader+<<SetUpSwappableRarities>b__28_0>d")]
    public sealed class __SetUpSwappableRarities_b__28_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The state field tracks the resume point of the async method between awaits.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// The builder handle addresses an inline struct, so its property boxes the bytes rather
        /// than reading a pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// ctx is a reference field, read and written like the header's own reference fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ctx;

        /// <summary>
        /// This handle addresses the field that holds a header reference, which is read through the
        /// pool like any other reference field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Like the builder, the awaiter handle addresses inline struct data.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Both method handles belong to the struct type, and their wrappers pass an unboxed
        /// receiver.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// State is a plain int, so reading and writing it needs neither the pool nor a write
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeFieldInfoPtr___1__state));
                // The state field is a plain int stored inline, so it is read straight from memory
                // and needs no wrapper or pooled object.
                return *(int*)intPtr;
            }
            // A direct store is enough here because an int holds no reference for the collector to
            // track. The store changes only this boxed copy.
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// With no setter, the builder cannot be replaced from managed code.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeFieldInfoPtr___t__builder));
                // The builder is a struct held inline. The getter returns a boxed copy, so changes
                // to it do not affect the running state machine.
                return new AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// ctx uses the pooled reference pattern, and null reads back when the slot is zero.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeFieldInfoPtr_ctx));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(intPtr2);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeFieldInfoPtr_ctx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The header reference goes through the same pool, so a read can return the same wrapper
        /// as other reads of that header.
        /// </summary>
        public unsafe UIBlindboxSpinItemHeader __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIBlindboxSpinItemHeader>(intPtr2);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter has no setter either, and only a boxed copy of it can be read.
        /// </summary>
        public unsafe TaskAwaiter<Il2CppStructArray<ItemRarity>> __u__1
        {
            get
            {
                nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeFieldInfoPtr___u__1));
                // The awaiter is also returned as a boxed copy of the inline struct. Its result
                // type is an array of ItemRarity values.
                return new TaskAwaiter<Il2CppStructArray<ItemRarity>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter<Il2CppStructArray<ItemRarity>>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// As with the other nested types, this lookup starts from the outer class pointer, so the
        /// outer static constructor must already have run.
        /// </summary>
        static __SetUpSwappableRarities_b__28_0_d()
        {
            // The nested name must match the native type name exactly, including the angle
            // brackets. Without it, the lookup finds no class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "<<SetUpSwappableRarities>b__28_0>d");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d>.NativeClassPtr);
            // The field names here use their native angle-bracket forms, which differ from the
            // managed property names. The handle, not the property name, ties each property to its
            // field.
            UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d>.NativeClassPtr, "<>1__state");
            UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d>.NativeClassPtr, "<>t__builder");
            UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d>.NativeClassPtr, "ctx");
            UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d>.NativeClassPtr, "<>4__this");
            UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are resolved by token, since these two methods fulfil
            // the async state machine contract.
            UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d>.NativeClassPtr, 100670708);
            UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d>.NativeClassPtr, 100670709);
        }

        /// <summary>
        /// This advances the native state machine held in this boxed copy. As with any async state
        /// machine, it runs until an await has to wait or until the method finishes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685826, XrefRangeEnd = 685848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()

        {
            // The pointer from this check is not used. The receiver is computed again in the next
            // call, this time unboxed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The struct is unboxed before the call because the native method expects a pointer to
            // the struct's own data as its receiver. Passing the boxed object would shift every
            // field by the object header.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This hands a state machine reference to the native method, with this boxed struct as the
        /// receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685848, XrefRangeEnd = 685852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the single stateMachine argument. It is filled with the conversion
            // that accepts null, unlike the receiver.
            nint* array = stackalloc nint[1];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The receiver is unboxed here for the same reason as in MoveNext. The state machine
            // argument stays a plain object reference, and it may be zero when stateMachine is
            // null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing boxed native struct. Field reads and writes through it act on
        /// that boxed copy.
        /// </summary>
        public __SetUpSwappableRarities_b__28_0_d(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The object is allocated but no native constructor is invoked, so the fields start
        /// zeroed. The state and references must be set before MoveNext is called.
        /// </summary>
        public __SetUpSwappableRarities_b__28_0_d()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__SetUpSwappableRarities_b__28_0_d>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// This closure carries the header instance and one reward into the callback built in
    /// BindReward. Each bound reward gets its own instance, so callbacks do not share a reward.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIBlindboxSpinItemHeader+<>c__DisplayClass30_0")]
    public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// This handle addresses the field that holds the header, which is read through the pool
        /// like the header's own reference fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// The captured reward is the one the callback acts on. Reassigning it changes what an
        /// already attached callback uses.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_reward;

        /// <summary>
        /// The closure constructor and its callback body are separate native methods with separate
        /// handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__BindReward_b__0_Internal_Void_0;

        /// <summary>
        /// The header is stored as a plain reference, and assigning null clears it with a zero
        /// pointer.
        /// </summary>
        public unsafe UIBlindboxSpinItemHeader __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIBlindboxSpinItemHeader>(intPtr2);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read returns a wrapper for whatever reward the slot holds at that moment, or null
        /// when it holds zero.
        /// </summary>
        public unsafe GachaReward reward
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.__c__DisplayClass30_0.NativeFieldInfoPtr_reward));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GachaReward>(intPtr2);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxSpinItemHeader.__c__DisplayClass30_0.NativeFieldInfoPtr_reward)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The closure type is found through the outer class pointer, so the outer static
        /// constructor must have run before this one.
        /// </summary>
        static __c__DisplayClass30_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__c__DisplayClass30_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader>.NativeClassPtr, "<>c__DisplayClass30_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__c__DisplayClass30_0>.NativeClassPtr);
            // The header field uses its native angle-bracket name, while reward uses a plain name,
            // and both must match the native metadata exactly.
            UIBlindboxSpinItemHeader.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
            UIBlindboxSpinItemHeader.__c__DisplayClass30_0.NativeFieldInfoPtr_reward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__c__DisplayClass30_0>.NativeClassPtr, "reward");
            // The constructor and the callback body are resolved by token from the nested class,
            // not from the header class.
            UIBlindboxSpinItemHeader.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__c__DisplayClass30_0>.NativeClassPtr, 100670710);
            UIBlindboxSpinItemHeader.__c__DisplayClass30_0.NativeMethodInfoPtr__BindReward_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__c__DisplayClass30_0>.NativeClassPtr, 100670711);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass30_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxSpinItemHeader.__c__DisplayClass30_0>.NativeClassPtr))
        {
            // The native constructor only initializes the closure object. The header and reward
            // fields must be assigned afterwards, before the callback runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The callback body takes no arguments and is invoked with this closure as the receiver,
        /// so the only input this wrapper gives it is the closure object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685852, XrefRangeEnd = 685865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BindReward_b__0()

        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxSpinItemHeader.__c__DisplayClass30_0.NativeMethodInfoPtr__BindReward_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native closure object and leaves its captured fields unchanged.
        /// </summary>
        public __c__DisplayClass30_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
