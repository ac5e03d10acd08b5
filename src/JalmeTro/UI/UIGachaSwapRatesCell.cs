/*
 * Exposes a managed proxy for a native IL2CPP UI cell that shows reward probabilities, and
 * forwards every field access and method call into the IL2CPP runtime. The static constructor
 * resolves the native class, its field handles and its method handles once. The properties then
 * add a field offset to the object's native pointer to read or write a reference. The methods pass
 * their single argument as a one-slot argument array to il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and map non-null native results to managed wrappers through
 * Il2CppObjectPool.
 */
using JalmeTro.Shop;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Every member depends on the handles that the static constructor at the end of the class stores.
/// </summary>
public class UIGachaSwapRatesCell : UIView
{
    /// <summary>
    /// Wraps a native object that already exists. No native allocation or native constructor runs
    /// here.
    /// </summary>
    public UIGachaSwapRatesCell(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the native reference slot directly, and the setter writes it through the
    /// garbage-collector write barrier.
    /// </summary>
    public unsafe UILabel _title
    {
        get
        {
            // The slot address is the object's base pointer plus the field offset taken from the
            // cached field handle. For example, an offset of 16 puts the slot 16 bytes past the
            // base.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGachaSwapRatesCell.NativeFieldInfoPtr__title));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot means the native field holds no object, so the getter returns null
            // instead of asking the pool for a wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native collector see the new reference. A null value
            // becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGachaSwapRatesCell.NativeFieldInfoPtr__title), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like _title: the getter reads the native field at the resolved offset, and the setter
    /// writes it through the write barrier.
    /// </summary>
    public unsafe VisualElement _rewardsWrapper
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGachaSwapRatesCell.NativeFieldInfoPtr__rewardsWrapper));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGachaSwapRatesCell.NativeFieldInfoPtr__rewardsWrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788519, XrefRangeEnd = 788526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UIGachaSwapRatesCell Instantiate(GachaRarityRewards rewards)
    {
        // A static method has no receiver, so only the argument pointer is prepared. A null
        // argument is passed as a zero pointer.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(rewards);
        // The address of the single local acts as a one-element argument array. IntPtr.Zero is the
        // instance because the method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGachaSwapRatesCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaSwapRatesCell_GachaRarityRewards_0, IntPtr.Zero, (void**) (&intPtr), out var ___exception_ptr);
        // Any exception captured by the native call is raised here, before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        IntPtr intPtr3 = intPtr2;
        // A zero result gives null. Otherwise the pool supplies the managed wrapper for the
        // returned native cell.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIGachaSwapRatesCell>(intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788526, XrefRangeEnd = 788541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UIGachaSwapRatesCell InstantiateAccountBoundRewards(Il2CppReferenceArray<GameItemProbability> rewards)
    {
        // Follows the same static-invoke path as Instantiate, but passes the native array object
        // as the one argument.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(rewards);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGachaSwapRatesCell.NativeMethodInfoPtr_InstantiateAccountBoundRewards_Public_Static_UIGachaSwapRatesCell_Il2CppReferenceArray_1_GameItemProbability_0, IntPtr.Zero, (void**) (&intPtr), out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIGachaSwapRatesCell>(intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 788575, RefRangeEnd = 788577, XrefRangeStart = 788541, XrefRangeEnd = 788575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Setup(GachaRarityRewards rarityRewards)
    {
        // The result is discarded. The call only confirms that this wrapper is bound to a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(rarityRewards);
        // This is an instance call, so the native object pointer is the receiver and the argument
        // pointer is the single parameter.
        IL2CPP.il2cpp_runtime_invoke(UIGachaSwapRatesCell.NativeMethodInfoPtr_Setup_Private_Void_GachaRarityRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (&intPtr), out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 788585, RefRangeEnd = 788589, XrefRangeStart = 788577, XrefRangeEnd = 788585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RenderRewards(Il2CppReferenceArray<GameItemProbability> rewards)
    {
        // Confirms the wrapper has a native object before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(rewards);
        // The array is passed as a native object pointer, so its elements are not copied on the
        // managed side.
        IL2CPP.il2cpp_runtime_invoke(UIGachaSwapRatesCell.NativeMethodInfoPtr_RenderRewards_Private_Void_Il2CppReferenceArray_1_GameItemProbability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (&intPtr), out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788589, XrefRangeEnd = 788599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupAccountBound(Il2CppReferenceArray<GameItemProbability> rewards)
    {
        // Same guard as in Setup and RenderRewards.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(rewards);
        // Invokes the native method with this object as the receiver and the array as the only
        // argument.
        IL2CPP.il2cpp_runtime_invoke(UIGachaSwapRatesCell.NativeMethodInfoPtr_SetupAccountBound_Private_Void_Il2CppReferenceArray_1_GameItemProbability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (&intPtr), out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788631, XrefRangeEnd = 788635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIGachaSwapRatesCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaSwapRatesCell>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument pointer is passed because the native constructor takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGachaSwapRatesCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// A factory the UI Toolkit can use to build this cell from UXML. Its native class is a nested
    /// type of the cell's native class.
    /// </summary>
    public new class UxmlFactory : UxmlViewFactory<UIGachaSwapRatesCell, VisualElement.UxmlTraits>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788516, XrefRangeEnd = 788519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaSwapRatesCell.UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGachaSwapRatesCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps a native factory object that already exists, without running any native code.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Method handle for the factory's native constructor. It is filled in by the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is found by name under the cell's native class pointer, which it
            // reads from the pointer store.
            Il2CppClassPointerStore<UIGachaSwapRatesCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGachaSwapRatesCell>.NativeClassPtr, "UxmlFactory");
            // Runs the native class initializer before any handle from this class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaSwapRatesCell.UxmlFactory>.NativeClassPtr);
            // The constructor handle is looked up by metadata token within the nested class.
            UIGachaSwapRatesCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSwapRatesCell.UxmlFactory>.NativeClassPtr, 100679154);
        }
    }

    /// <summary>
    /// Field handles. The property accessors turn these into byte offsets at call time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__title;
    private static readonly IntPtr NativeFieldInfoPtr__rewardsWrapper;
    /// <summary>
    /// Method handles resolved by metadata token. The wrapper methods pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaSwapRatesCell_GachaRarityRewards_0;
    private static readonly IntPtr NativeMethodInfoPtr_InstantiateAccountBoundRewards_Public_Static_UIGachaSwapRatesCell_Il2CppReferenceArray_1_GameItemProbability_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_GachaRarityRewards_0;
    private static readonly IntPtr NativeMethodInfoPtr_RenderRewards_Private_Void_Il2CppReferenceArray_1_GameItemProbability_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupAccountBound_Private_Void_Il2CppReferenceArray_1_GameItemProbability_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSwapRarityTitle_Private_String_ItemRarity_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIGachaSwapRatesCell()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup in
        // this constructor needs this pointer, so it must come first.
        Il2CppClassPointerStore<UIGachaSwapRatesCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaSwapRatesCell");
        // Initializes the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaSwapRatesCell>.NativeClassPtr);
        // The field handles are resolved by their native field names.
        UIGachaSwapRatesCell.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaSwapRatesCell>.NativeClassPtr, "_title");
        UIGachaSwapRatesCell.NativeFieldInfoPtr__rewardsWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaSwapRatesCell>.NativeClassPtr, "_rewardsWrapper");
        // Each method handle is resolved by its metadata token within the class, so a mismatched
        // token would bind a wrapper to a different native method.
        UIGachaSwapRatesCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaSwapRatesCell_GachaRarityRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSwapRatesCell>.NativeClassPtr, 100679147);
        UIGachaSwapRatesCell.NativeMethodInfoPtr_InstantiateAccountBoundRewards_Public_Static_UIGachaSwapRatesCell_Il2CppReferenceArray_1_GameItemProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSwapRatesCell>.NativeClassPtr, 100679148);
        UIGachaSwapRatesCell.NativeMethodInfoPtr_Setup_Private_Void_GachaRarityRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSwapRatesCell>.NativeClassPtr, 100679149);
        UIGachaSwapRatesCell.NativeMethodInfoPtr_RenderRewards_Private_Void_Il2CppReferenceArray_1_GameItemProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSwapRatesCell>.NativeClassPtr, 100679150);
        UIGachaSwapRatesCell.NativeMethodInfoPtr_SetupAccountBound_Private_Void_Il2CppReferenceArray_1_GameItemProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSwapRatesCell>.NativeClassPtr, 100679151);
        UIGachaSwapRatesCell.NativeMethodInfoPtr_GetSwapRarityTitle_Private_String_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSwapRatesCell>.NativeClassPtr, 100679152);
        UIGachaSwapRatesCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSwapRatesCell>.NativeClassPtr, 100679153);
    }
}
