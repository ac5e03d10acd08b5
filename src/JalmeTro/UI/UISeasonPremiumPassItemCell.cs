/*
 * Wraps a native UI cell class so managed code can create it, read and write its image and label
 * fields, and call its native Instantiate and SetUp methods. The static constructor resolves the
 * native class, finds both fields by name and the three methods by token, and every accessor and
 * call depends on those stored pointers. Field access works directly on the native object's memory
 * at the offset the runtime reports. Method calls go through il2cpp_runtime_invoke with their
 * arguments packed as an array of native pointers. Native exceptions come back through an out
 * value and are rethrown, and returned object pointers are mapped to wrappers through
 * Il2CppObjectPool, with zero becoming null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using JalmeTro;

namespace JalmeTro.UI;

public class UISeasonPremiumPassItemCell : UIView
{
    /// <summary>
    /// Wrapper for the native nested factory type; its class pointer is looked up as a nested type
    /// of the outer cell's native class, so it needs that outer pointer to be stored already.
    /// </summary>
    public new class UxmlFactory : UxmlViewFactory<UISeasonPremiumPassItemCell, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonPremiumPassItemCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677297);
        }

        /// <summary>
        /// Allocates a bare native object first, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on that object; any native
        /// exception thrown there is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765564, XrefRangeEnd = 765567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            nint num = default(nint);
            nint* param = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UxmlFactory(nint pointer)
            : base(pointer)
        {
        }
    }

    private static readonly nint NativeFieldInfoPtr__itemIcon;

    public unsafe UIImage _itemIcon
    {
        get
        {
            // The field's address is the native object's base pointer plus the runtime-reported
            // field offset; the value stored there is itself an object pointer, and zero means the
            // field holds null.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIcon));
            nint value2 = *(nint*)value;
            return (value2 == 0) ? null : Il2CppObjectPool.Get<UIImage>(value2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector sees the new
            // reference; passing null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__quantityLabel;

    public unsafe UILabel _quantityLabel
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantityLabel));
            nint value2 = *(nint*)value;
            return (value2 == 0) ? null : Il2CppObjectPool.Get<UILabel>(value2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantityLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPremiumPassItemCell_PremiumPassDisplayItem_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_PremiumPassDisplayItem_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the native class by assembly, namespace and name, initializes it, then resolves the
    /// two fields by name and the three methods by token; the wrapper's members rely on every one
    /// of these pointers.
    /// </summary>
    static UISeasonPremiumPassItemCell()
    {
        Il2CppClassPointerStore<UISeasonPremiumPassItemCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonPremiumPassItemCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonPremiumPassItemCell>.NativeClassPtr);
        NativeFieldInfoPtr__itemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPremiumPassItemCell>.NativeClassPtr, "_itemIcon");
        NativeFieldInfoPtr__quantityLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPremiumPassItemCell>.NativeClassPtr, "_quantityLabel");
        NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPremiumPassItemCell_PremiumPassDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassItemCell>.NativeClassPtr, 100677294);
        NativeMethodInfoPtr_SetUp_Private_Void_PremiumPassDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassItemCell>.NativeClassPtr, 100677295);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassItemCell>.NativeClassPtr, 100677296);
    }

    /// <summary>
    /// Calls the static native Instantiate, so the instance pointer passed is zero; the single
    /// argument sits in a one-slot stack array, and a null displayItem goes through as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765567, XrefRangeEnd = 765574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UISeasonPremiumPassItemCell Instantiate(PremiumPassDisplayItem displayItem)
    {
        nint num = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(displayItem);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPremiumPassItemCell_PremiumPassDisplayItem_0, 0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = value;
        // A zero return means the native call produced no cell, and the caller gets null rather
        // than a wrapper.
        return (num2 == 0) ? null : Il2CppObjectPool.Get<UISeasonPremiumPassItemCell>(num2);
    }

    /// <summary>
    /// Invokes the native SetUp directly, without virtual lookup, on this cell's native object,
    /// with displayItem as the one packed argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 765588, RefRangeEnd = 765590, XrefRangeStart = 765574, XrefRangeEnd = 765588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUp(PremiumPassDisplayItem displayItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(displayItem);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_PremiumPassDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same allocate, bind, then construct order as the factory constructor, using the cell's own
    /// class and constructor pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765590, XrefRangeEnd = 765594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UISeasonPremiumPassItemCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonPremiumPassItemCell>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* param = null;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public UISeasonPremiumPassItemCell(nint pointer)
        : base(pointer)
    {
    }
}
