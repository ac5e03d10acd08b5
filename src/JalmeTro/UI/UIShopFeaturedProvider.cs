/*
 * Gives managed code access to a native runtime class that backs a featured shop list, using
 * Il2CppInterop; each method and property forwards to the native object instead of keeping managed
 * state. The static constructor resolves the native class once, along with its field descriptors
 * by name and its methods by metadata token, and every later call or field access reuses those
 * cached pointers. Methods run through il2cpp_runtime_invoke with their arguments packed as native
 * pointers in a stack array, and a native exception is raised as a managed one right after the
 * call returns. Field properties read and write the native object's memory at offsets the runtime
 * reports. Nested types wrap a value type pairing an offer with a link, a holder of shared static
 * delegates and predicates, three small classes that each pair one stored value with a test
 * method, and an enum of entry kinds.
 */
using System;

namespace JalmeTro.UI;

/// <summary>
/// The wrapped native object owns all the state; the properties in the Fields region read and write
/// its slots directly, so two wrappers over the same pointer see the same values.
/// </summary>
public class UIShopFeaturedProvider : UICollectionSkeletonProvider
{
    /// <summary>
    /// Runtime descriptor of the native _shopPage slot, set once by the static constructor and
    /// passed to il2cpp_field_get_offset on each read or write of the matching property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__shopPage;

    /// <summary>
    /// Descriptor for the native array of FeaturedEntry values; the _entries property swaps the
    /// whole array reference, never single elements.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__entries;

    /// <summary>
    /// Descriptor for the stored link callback, the same delegate type the public constructor
    /// receives as its first argument.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__onLinkSelected;

    /// <summary>
    /// Descriptor for the stored offer callback, whose two type arguments match the two parameters
    /// of OnOfferClicked in the same order.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__onOfferSelected;

    /// <summary>
    /// Descriptor for the Throttler slot exposed through _linkThrottler.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__linkThrottler;

    /// <summary>
    /// Descriptor for the ShopPageLink slot exposed through _selectedLink.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__selectedLink;

    /// <summary>
    /// Native constructor taking both callbacks; the allocating managed constructor invokes it
    /// right after creating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_ShopPageLink_Action_2_ShopPageOffer_ShopPageOfferEntry_0;

    /// <summary>
    /// Method pointer for Reload; like the others it is found by token in the static constructor,
    /// and its name records a ShopPage, a Boolean, a nullable ShopPageLinkStyle and a second
    /// Boolean as parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reload_Public_Void_ShopPage_Boolean_Nullable_1_ShopPageLinkStyle_Boolean_0;

    /// <summary>
    /// Static native method whose name records a FeaturedEntry array result built from a ShopPage,
    /// a nullable style and three Booleans.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FilterLinks_Private_Static_Il2CppReferenceArray_1_FeaturedEntry_ShopPage_Nullable_1_ShopPageLinkStyle_Boolean_Boolean_Boolean_0;

    /// <summary>
    /// Virtual slots are stored as the base method pointer; a caller has to ask the runtime for the
    /// override on the object's real class, as the SkeletonCells getter does.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CellFor_Protected_Virtual_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_UIView_Int32_0;

    /// <summary>
    /// Base-slot pointer for the SkeletonCells getter, resolved to the actual override on every
    /// read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SkeletonCells_Protected_Virtual_get_Il2CppReferenceArray_1_UIView_0;

    private static readonly nint NativeMethodInfoPtr_TypeFor_Protected_Virtual_Int32_Int32_0;

    /// <summary>
    /// Pointers for the private handlers follow; the public wrappers below call them directly, with
    /// no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnLinkClicked_Private_Void_ShopPageLink_0;

    private static readonly nint NativeMethodInfoPtr_SelectLink_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MarkLinkViewed_Private_Void_ShopPageLink_0;

    private static readonly nint NativeMethodInfoPtr_RemoveNewBadge_Private_Void_String_0;

    /// <summary>
    /// Method pointer whose name records a string and an unsigned 32-bit count as parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateItemCollectionStock_Public_Void_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_OnOfferClicked_Private_Void_ShopPageOffer_ShopPageOfferEntry_0;

    /// <summary>
    /// Pointer for a parameterless instance method with no result, wrapped by _Reload_b__9_0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Reload_b__9_0_Private_Void_0;
    #region Class Initializer

    /// <summary>
    /// Runs once, before the first use of this type, and must finish before any member is touched,
    /// because every member reads the pointers it fills.
    /// </summary>
    static UIShopFeaturedProvider()
    {
        // Looks up the native class by assembly, namespace and type name, and stores it where
        // Il2CppInterop and the nested types' initializers read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopFeaturedProvider");
        // Runs the native class's own static initialization before any field or method descriptor
        // is requested, so the native statics are ready before the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr);
        // Fields are resolved by their native names; a later property access adds the offset of
        // this descriptor to the object pointer.
        NativeFieldInfoPtr__shopPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, "_shopPage");
        NativeFieldInfoPtr__entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, "_entries");
        NativeFieldInfoPtr__onLinkSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, "_onLinkSelected");
        NativeFieldInfoPtr__onOfferSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, "_onOfferSelected");
        NativeFieldInfoPtr__linkThrottler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, "_linkThrottler");
        NativeFieldInfoPtr__selectedLink = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, "_selectedLink");
        // Methods are resolved by metadata token, and a token names exactly one method definition,
        // so overloads cannot be mixed up here.
        NativeMethodInfoPtr__ctor_Public_Void_Action_1_ShopPageLink_Action_2_ShopPageOffer_ShopPageOfferEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, 100680505);
        NativeMethodInfoPtr_Reload_Public_Void_ShopPage_Boolean_Nullable_1_ShopPageLinkStyle_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, 100680506);
        NativeMethodInfoPtr_FilterLinks_Private_Static_Il2CppReferenceArray_1_FeaturedEntry_ShopPage_Nullable_1_ShopPageLinkStyle_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, 100680507);
        NativeMethodInfoPtr_CellFor_Protected_Virtual_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, 100680508);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, 100680509);
        NativeMethodInfoPtr_get_SkeletonCells_Protected_Virtual_get_Il2CppReferenceArray_1_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, 100680510);
        NativeMethodInfoPtr_TypeFor_Protected_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, 100680511);
        NativeMethodInfoPtr_OnLinkClicked_Private_Void_ShopPageLink_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, 100680512);
        NativeMethodInfoPtr_SelectLink_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, 100680513);
        NativeMethodInfoPtr_MarkLinkViewed_Private_Void_ShopPageLink_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, 100680514);
        NativeMethodInfoPtr_RemoveNewBadge_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, 100680515);
        NativeMethodInfoPtr_UpdateItemCollectionStock_Public_Void_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, 100680516);
        NativeMethodInfoPtr_OnOfferClicked_Private_Void_ShopPageOffer_ShopPageOfferEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, 100680517);
        // Last of the sequential token lookups; each NativeMethodInfoPtr field is assigned exactly
        // once in this initializer.
        NativeMethodInfoPtr__Reload_b__9_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, 100680518);
    }

    #endregion
    #region Constructors

    /// <summary>
    /// Builds a new native object in two steps: il2cpp_object_new allocates it and this(...) binds
    /// the wrapper to that pointer, then the native constructor runs on it with both callbacks. The
    /// native constructor needs the allocated object as its receiver, so allocation has to come
    /// first.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 804934, RefRangeEnd = 804935, XrefRangeStart = 804918, XrefRangeEnd = 804934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIShopFeaturedProvider(global::Il2CppSystem.Action<global::JalmeTro.Shop.ShopPageLink> onLinkSelected, global::Il2CppSystem.Action<global::JalmeTro.Shop.ShopPageOffer, global::JalmeTro.Shop.ShopPageOfferEntry> onOfferSelected) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr))
    {
        // Receives a native exception pointer from il2cpp_runtime_invoke; it is checked straight
        // after the call.
        nint exception;
        // Two pointer slots, in the native parameter order: link callback first, offer callback
        // second. Swapping them would hand each native parameter a delegate of the wrong type.
        var args = stackalloc nint[2];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onLinkSelected);
        *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onOfferSelected);
        // The native constructor returns nothing useful; RaiseExceptionIfNecessary turns a native
        // throw into a managed exception before the constructor returns.
        var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_ShopPageLink_Action_2_ShopPageOffer_ShopPageOfferEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the allocating constructor above both go through it.
    /// </summary>
    public UIShopFeaturedProvider(System.IntPtr pointer) : base(pointer) { }
    #endregion Constructors
    #region IL2CPP Methods

    /// <summary>
    /// Returns the placeholder cells the native provider supplies; the result is whatever the
    /// native override of the receiver's class returns.
    /// </summary>
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIView> SkeletonCells
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805083, XrefRangeEnd = 805086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this to its native pointer once and drops the result; the same conversion
            // is repeated for the actual calls below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Asks the runtime for the implementation on the object's real class, so an override
            // in a native subclass runs instead of the base getter.
            var virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCells_Protected_Virtual_get_Il2CppReferenceArray_1_UIView_0);
            // The getter has no parameters, so a null argument array is passed.
            var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint VJoinResultObj = VJoinResult;
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a wrapper for the
            // native array.
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIView> VReturnValue = VJoinResult == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIView>>(VJoinResultObj);
            return VReturnValue;
        }
    }

    /// <summary>
    /// Passes a link to the native click handler as the only argument; the handler's behaviour
    /// lives in the native method, and the wrapper adds nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805086, XrefRangeEnd = 805088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLinkClicked(global::JalmeTro.Shop.ShopPageLink link)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot holds the native form of the link.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(link);
        nint exception;
        // A non-virtual call: the stored method pointer is used directly, so a subclass override
        // would not be picked.
        var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLinkClicked_Private_Void_ShopPageLink_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native selection step with no arguments and no result; what it reads or changes is
    /// decided on the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805088, XrefRangeEnd = 805118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SelectLink()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array matches the parameterless native signature.
        var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectLink_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one link to the native method that marks it as viewed, in the same way
    /// OnLinkClicked forwards its argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805118, XrefRangeEnd = 805129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MarkLinkViewed(global::JalmeTro.Shop.ShopPageLink link)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(link);
        nint exception;
        var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkLinkViewed_Private_Void_ShopPageLink_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes a managed string, converts it to a native string, and passes it as the sole argument
    /// to the native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805129, XrefRangeEnd = 805148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveNewBadge(string linkId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(linkId);
        nint exception;
        var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNewBadge_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards an offer and one of its entries to the native handler, in the same order as the
    /// type arguments of the _onOfferSelected callback.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnOfferClicked(global::JalmeTro.Shop.ShopPageOffer offer, global::JalmeTro.Shop.ShopPageOfferEntry entry)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Slot 0 carries the offer and slot 1 the entry; the native parameters expect exactly this
        // order.
        var args = stackalloc nint[2];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(offer);
        *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
        var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOfferClicked_Private_Void_ShopPageOffer_ShopPageOfferEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes a parameterless native instance method on this object and discards any return value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805165, XrefRangeEnd = 805168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Reload_b__9_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reload_b__9_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    #endregion IL2CPP Methods
    #region Fields

    /// <summary>
    /// Reads and replaces the native _shopPage slot in place; no managed copy is kept, so a later
    /// read returns whatever is stored at that moment.
    /// </summary>
    public unsafe global::JalmeTro.Shop.ShopPage _shopPage
    {
        // Adds the runtime-reported field offset to the object pointer and reads one pointer from
        // there. For an offset of 16, it reads the pointer-sized word 16 bytes past the object
        // start. Zero becomes null; any other value is mapped to a pooled wrapper.
        get { var value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopPage)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Shop.ShopPage>(value); }
        // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
        // garbage collector is told about the new reference.
        set { var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopPage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// The whole array reference is read or swapped; editing an element of the returned array works
    /// on the native array itself, not on a copy held by the wrapper.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIShopFeaturedProvider.FeaturedEntry> _entries
    {
        // Same offset-and-pointer read as _shopPage, with the result wrapped as a reference array
        // of FeaturedEntry.
        get { var value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIShopFeaturedProvider.FeaturedEntry>>(value); }
        set { var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Link callback handed to the native constructor; replacing it changes what the native object
    /// holds from then on.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<global::JalmeTro.Shop.ShopPageLink> _onLinkSelected
    {
        get { var value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLinkSelected)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::JalmeTro.Shop.ShopPageLink>>(value); }
        set { var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLinkSelected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Offer callback with two parameters, read and written with the same offset logic as the other
    /// slots.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<global::JalmeTro.Shop.ShopPageOffer, global::JalmeTro.Shop.ShopPageOfferEntry> _onOfferSelected
    {
        get { var value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onOfferSelected)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::JalmeTro.Shop.ShopPageOffer, global::JalmeTro.Shop.ShopPageOfferEntry>>(value); }
        set { var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onOfferSelected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Throttler instance stored on the native object, exposed with the same pointer read and
    /// barrier-protected write.
    /// </summary>
    public unsafe global::JalmeTro.Throttler _linkThrottler
    {
        get { var value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkThrottler)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Throttler>(value); }
        set { var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkThrottler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Currently stored link; null when the native slot holds a zero pointer.
    /// </summary>
    public unsafe global::JalmeTro.Shop.ShopPageLink _selectedLink
    {
        get { var value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedLink)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Shop.ShopPageLink>(value); }
        set { var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedLink)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    #endregion Fields
    #region Nested Types

    /// <summary>
    /// Wraps a native value type through a boxed object: the wrapper holds a pointer to the box,
    /// and members reach the struct data either through il2cpp_object_unbox or through field
    /// offsets. Each entry pairs an Offer and a Link, and Type reports which kind it is.
    /// </summary>
    public sealed class FeaturedEntry : global::Il2CppSystem.ValueType
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_Offer;

        /// <summary>
        /// Descriptor of the Link slot inside the struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Link;

        /// <summary>
        /// Pointer for the native getter that computes the entry kind.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_FeaturedEntryType_0;
        #region Class Initializer

        /// <summary>
        /// Finds the struct as a nested type of the outer class, so the outer class pointer has to
        /// be set before this initializer runs.
        /// </summary>
        static FeaturedEntry()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.FeaturedEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, "FeaturedEntry");
            // Runs native static initialization for the struct type before its field and method
            // descriptors are requested.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.FeaturedEntry>.NativeClassPtr);
            NativeFieldInfoPtr_Offer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.FeaturedEntry>.NativeClassPtr, "Offer");
            NativeFieldInfoPtr_Link = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.FeaturedEntry>.NativeClassPtr, "Link");
            // The Type getter is found by token, like the outer class's methods.
            NativeMethodInfoPtr_get_Type_Public_get_FeaturedEntryType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.FeaturedEntry>.NativeClassPtr, 100680519);
        }

        #endregion
        #region Methods

        /// <summary>
        /// Asks native code for the entry kind, computed from the struct's contents on each read
        /// rather than stored.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIShopFeaturedProvider.FeaturedEntryType Type
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A native instance method on a value type takes a pointer to the raw struct data,
                // not to the box, so this is unboxed before being passed as the receiver.
                var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_FeaturedEntryType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the enum boxed; unboxing gives its int value, read as
                // FeaturedEntryType. With the values declared below, a result of 1 reads as
                // BigLink.
                global::JalmeTro.UI.UIShopFeaturedProvider.FeaturedEntryType VReturnValue = *(global::JalmeTro.UI.UIShopFeaturedProvider.FeaturedEntryType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VJoinResult);
                return VReturnValue;
            }
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Binds the wrapper to an existing boxed struct, as the predicate wrappers in the nested
        /// classes do with results returned by il2cpp_runtime_invoke.
        /// </summary>
        public FeaturedEntry(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native box of the struct type for the wrapper to own.
        /// </summary>
        public FeaturedEntry() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.FeaturedEntry>.NativeClassPtr)) { }
        #endregion Constructors
        #region Fields

        /// <summary>
        /// Offer half of the pair, read as a pointer from the box at the runtime-reported offset,
        /// with zero mapped to null.
        /// </summary>
        public unsafe global::JalmeTro.Shop.ShopPageOffer Offer
        {
            get { var value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offer)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Shop.ShopPageOffer>(value); }
            // Writes the offer reference into the boxed struct with the GC write barrier.
            set { var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Link half of the pair, read and written the same way as Offer.
        /// </summary>
        public unsafe global::JalmeTro.Shop.ShopPageLink Link
        {
            get { var value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Shop.ShopPageLink>(value); }
            set { var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        #endregion Fields
    }

    /// <summary>
    /// Holds one shared instance in __9 and four static Func slots whose types match the four
    /// instance methods below, each forwarding to native code.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIShopFeaturedProvider+<>c")]
    [global::System.Serializable]
    public sealed class __c : global::Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Descriptor of the static slot typed Func&lt;ShopPageLink, bool&gt;, the same shape as
        /// _FilterLinks_b__10_1.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__10_1;

        /// <summary>
        /// Descriptor of the static slot typed Func&lt;ShopPageOffer, bool&gt;, matching
        /// _FilterLinks_b__10_2.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__10_2;

        /// <summary>
        /// Descriptor of the static slot mapping an offer to a FeaturedEntry, matching
        /// _FilterLinks_b__10_3.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__10_3;

        /// <summary>
        /// Descriptor of the static slot mapping a link to a FeaturedEntry, matching
        /// _FilterLinks_b__10_4.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__10_4;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__FilterLinks_b__10_1_Internal_Boolean_ShopPageLink_0;

        private static readonly nint NativeMethodInfoPtr__FilterLinks_b__10_2_Internal_Boolean_ShopPageOffer_0;

        private static readonly nint NativeMethodInfoPtr__FilterLinks_b__10_3_Internal_FeaturedEntry_ShopPageOffer_0;

        private static readonly nint NativeMethodInfoPtr__FilterLinks_b__10_4_Internal_FeaturedEntry_ShopPageLink_0;
        #region Class Initializer

        /// <summary>
        /// The native type is looked up under its nested name "&lt;&gt;c" beneath the outer class.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__10_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c>.NativeClassPtr, "<>9__10_1");
            NativeFieldInfoPtr___9__10_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c>.NativeClassPtr, "<>9__10_2");
            NativeFieldInfoPtr___9__10_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c>.NativeClassPtr, "<>9__10_3");
            NativeFieldInfoPtr___9__10_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c>.NativeClassPtr, "<>9__10_4");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c>.NativeClassPtr, 100680521);
            NativeMethodInfoPtr__FilterLinks_b__10_1_Internal_Boolean_ShopPageLink_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c>.NativeClassPtr, 100680522);
            NativeMethodInfoPtr__FilterLinks_b__10_2_Internal_Boolean_ShopPageOffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c>.NativeClassPtr, 100680523);
            NativeMethodInfoPtr__FilterLinks_b__10_3_Internal_FeaturedEntry_ShopPageOffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c>.NativeClassPtr, 100680524);
            NativeMethodInfoPtr__FilterLinks_b__10_4_Internal_FeaturedEntry_ShopPageLink_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c>.NativeClassPtr, 100680525);
        }

        #endregion
        #region Methods

        /// <summary>
        /// Allocates a native instance, binds this wrapper to it, then runs the native
        /// parameterless constructor, following the same two-step order as the outer constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c>.NativeClassPtr))
        {
            nint exception; var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs a native yes-or-no test on one link; the native method alone decides the rule.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _FilterLinks_b__10_1(global::JalmeTro.Shop.ShopPageLink link)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(link);
            nint exception;
            var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterLinks_b__10_1_Internal_Boolean_ShopPageLink_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns the Boolean boxed, so it is unboxed and read as a
            // bool.
            bool VReturnValue = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VJoinResult);
            return VReturnValue;
        }

        /// <summary>
        /// Native yes-or-no test on one offer, returned in the same boxed-then-unboxed way.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804896, XrefRangeEnd = 804900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _FilterLinks_b__10_2(global::JalmeTro.Shop.ShopPageOffer o)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(o);
            nint exception;
            var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterLinks_b__10_2_Internal_Boolean_ShopPageOffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            bool VReturnValue = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VJoinResult);
            return VReturnValue;
        }

        /// <summary>
        /// Native conversion from an offer to a FeaturedEntry.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804900, XrefRangeEnd = 804902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::JalmeTro.UI.UIShopFeaturedProvider.FeaturedEntry _FilterLinks_b__10_3(global::JalmeTro.Shop.ShopPageOffer o)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(o);
            nint exception;
            var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterLinks_b__10_3_Internal_FeaturedEntry_ShopPageOffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is a boxed struct, so it is wrapped directly through the
            // pointer constructor with no unboxing step.
            UIShopFeaturedProvider.FeaturedEntry VReturnValue = new UIShopFeaturedProvider.FeaturedEntry(VJoinResult);
            return VReturnValue;
        }

        /// <summary>
        /// Native conversion from a link to a FeaturedEntry, wrapped the same way as the offer
        /// version.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804902, XrefRangeEnd = 804904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::JalmeTro.UI.UIShopFeaturedProvider.FeaturedEntry _FilterLinks_b__10_4(global::JalmeTro.Shop.ShopPageLink link)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(link);
            nint exception;
            var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterLinks_b__10_4_Internal_FeaturedEntry_ShopPageLink_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            UIShopFeaturedProvider.FeaturedEntry VReturnValue = new UIShopFeaturedProvider.FeaturedEntry(VJoinResult);
            return VReturnValue;
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Binds to an existing native instance without running its constructor.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer) { }
        #endregion Constructors
        #region Fields

        /// <summary>
        /// Shared instance of this nested class, stored in a native static slot instead of on any
        /// object.
        /// </summary>
        public static unsafe global::JalmeTro.UI.UIShopFeaturedProvider.__c __9
        {
            // Static fields have no object to offset from, so il2cpp_field_static_get_value copies
            // the pointer into a local; zero becomes null.
            get { nint fieldValue; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&fieldValue); var value = fieldValue; return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIShopFeaturedProvider.__c>(value); }
            set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Static slot whose type matches _FilterLinks_b__10_1; a null read means nothing is stored
        /// there yet.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopPageLink, bool> __9__10_1
        {
            get { nint fieldValue; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, (void*)&fieldValue); var value = fieldValue; return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopPageLink, bool>>(value); }
            set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Static slot whose type matches _FilterLinks_b__10_2.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopPageOffer, bool> __9__10_2
        {
            get { nint fieldValue; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_2, (void*)&fieldValue); var value = fieldValue; return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopPageOffer, bool>>(value); }
            set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Static slot whose type matches _FilterLinks_b__10_3.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopPageOffer, global::JalmeTro.UI.UIShopFeaturedProvider.FeaturedEntry> __9__10_3
        {
            get { nint fieldValue; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_3, (void*)&fieldValue); var value = fieldValue; return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopPageOffer, global::JalmeTro.UI.UIShopFeaturedProvider.FeaturedEntry>>(value); }
            set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Static slot whose type matches _FilterLinks_b__10_4.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopPageLink, global::JalmeTro.UI.UIShopFeaturedProvider.FeaturedEntry> __9__10_4
        {
            get { nint fieldValue; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_4, (void*)&fieldValue); var value = fieldValue; return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Shop.ShopPageLink, global::JalmeTro.UI.UIShopFeaturedProvider.FeaturedEntry>>(value); }
            set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        #endregion Fields
    }

    /// <summary>
    /// Pairs a nullable ShopPageLinkStyle value with a native test over links; both the value and
    /// the test live on the native instance.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIShopFeaturedProvider+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : global::Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_styleFilter;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__FilterLinks_b__0_Internal_Boolean_ShopPageLink_0;
        #region Class Initializer

        /// <summary>
        /// Looked up under its nested native name beneath the outer class, then initialized before
        /// the descriptors are read.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, "<>c__DisplayClass10_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr_styleFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass10_0>.NativeClassPtr, "styleFilter");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass10_0>.NativeClassPtr, 100680526);
            NativeMethodInfoPtr__FilterLinks_b__0_Internal_Boolean_ShopPageLink_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass10_0>.NativeClassPtr, 100680527);
        }

        #endregion
        #region Methods

        /// <summary>
        /// Allocates and constructs a native instance in the same two steps as the other
        /// parameterless constructors.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass10_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass10_0>.NativeClassPtr))
        {
            nint exception; var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native test on one link that may read this instance's styleFilter; the bool comes back
        /// boxed and is unboxed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804904, XrefRangeEnd = 804916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _FilterLinks_b__0(global::JalmeTro.Shop.ShopPageLink link)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(link);
            nint exception;
            var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterLinks_b__0_Internal_Boolean_ShopPageLink_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            bool VReturnValue = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VJoinResult);
            return VReturnValue;
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Binds to an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass10_0(System.IntPtr pointer) : base(pointer) { }
        #endregion Constructors
        #region Fields

        /// <summary>
        /// Read-only here: the getter boxes the nullable style stored inline in the object, and no
        /// setter is declared.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.ShopPageLinkStyle> styleFilter
        {
            // The field holds a Nullable struct inline, not a reference, so il2cpp_value_box
            // builds a separate boxed object from the bytes at the field's offset; changing that
            // box does not change the field.
            get { var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_styleFilter)); return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.ShopPageLinkStyle>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.ShopPageLinkStyle>>.NativeClassPtr, fieldPtr)); }
        }

        #endregion Fields
    }

    /// <summary>
    /// Pairs a linkId string with a native test over FeaturedEntry values.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIShopFeaturedProvider+<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : global::Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_linkId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__RemoveNewBadge_b__0_Internal_Boolean_FeaturedEntry_0;
        #region Class Initializer

        static __c__DisplayClass19_0()
        {
            // Found under its nested native name; initialization runs before its descriptors are
            // requested.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass19_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, "<>c__DisplayClass19_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass19_0>.NativeClassPtr);
            NativeFieldInfoPtr_linkId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass19_0>.NativeClassPtr, "linkId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass19_0>.NativeClassPtr, 100680528);
            NativeMethodInfoPtr__RemoveNewBadge_b__0_Internal_Boolean_FeaturedEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass19_0>.NativeClassPtr, 100680529);
        }

        #endregion
        #region Methods

        /// <summary>
        /// Allocates and constructs a native instance, then runs its native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass19_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass19_0>.NativeClassPtr))
        {
            nint exception; var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native test over one FeaturedEntry, returning a bool that comes back boxed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804916, XrefRangeEnd = 804918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _RemoveNewBadge_b__0(global::JalmeTro.UI.UIShopFeaturedProvider.FeaturedEntry link)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(link));
            nint exception;
            var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveNewBadge_b__0_Internal_Boolean_FeaturedEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            bool VReturnValue = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VJoinResult);
            return VReturnValue;
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Binds to an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass19_0(System.IntPtr pointer) : base(pointer) { }
        #endregion Constructors
        #region Fields

        /// <summary>
        /// The native string stored on this instance, converted whenever it crosses between managed
        /// and native code.
        /// </summary>
        public unsafe string linkId
        {
            // Reads the native string pointer at the field offset and builds a managed string from
            // it on each read.
            get { var fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkId); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr); }
            // Converts the managed string to a native one and stores it with the GC write barrier.
            set { var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        #endregion Fields
    }

    /// <summary>
    /// Pairs a collectionId string with a native test over FeaturedEntry values, built the same way
    /// as the linkId class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIShopFeaturedProvider+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : global::Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_collectionId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateItemCollectionStock_b__0_Internal_Boolean_FeaturedEntry_0;
        #region Class Initializer

        static __c__DisplayClass20_0()
        {
            // Found under its nested native name and initialized before its descriptors are
            // requested.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass20_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider>.NativeClassPtr, "<>c__DisplayClass20_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass20_0>.NativeClassPtr);
            NativeFieldInfoPtr_collectionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass20_0>.NativeClassPtr, "collectionId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass20_0>.NativeClassPtr, 100680530);
            NativeMethodInfoPtr__UpdateItemCollectionStock_b__0_Internal_Boolean_FeaturedEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass20_0>.NativeClassPtr, 100680531);
        }

        #endregion
        #region Methods

        /// <summary>
        /// Allocates and constructs a native instance, then runs its native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass20_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturedProvider.__c__DisplayClass20_0>.NativeClassPtr))
        {
            nint exception; var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native test over one FeaturedEntry that returns a bool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _UpdateItemCollectionStock_b__0(global::JalmeTro.UI.UIShopFeaturedProvider.FeaturedEntry l)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(l));
            nint exception;
            var VJoinResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemCollectionStock_b__0_Internal_Boolean_FeaturedEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            bool VReturnValue = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VJoinResult);
            return VReturnValue;
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Binds to an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass20_0(System.IntPtr pointer) : base(pointer) { }
        #endregion Constructors
        #region Fields

        /// <summary>
        /// The native string stored on this instance, converted on each read and write.
        /// </summary>
        public unsafe string collectionId
        {
            // Builds a managed string from the native string pointer stored at the field offset.
            get { var fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionId); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr); }
            // Stores a newly converted native string through the GC write barrier.
            set { var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        #endregion Fields
    }

    /// <summary>
    /// Entry kinds reported by FeaturedEntry.Type; backed by int, so the unboxed native value is
    /// read straight into this enum.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalName("Highrise.UI.dll", "", "FeaturedEntryType")]
    public enum FeaturedEntryType : int
    {
        /// <summary>
        /// An entry that stands for an offer.
        /// </summary>
        Offer = 0,
        /// <summary>
        /// A link entry of the large kind.
        /// </summary>
        BigLink = 1,
        /// <summary>
        /// A link entry of the small kind; any other native value would read as an unnamed number.
        /// </summary>
        SmallLink = 2
    }
    #endregion Nested Types
}
