/*
 * Wraps a native UI cell class that exposes an image field and a label field, plus native
 * Instantiate, Bind and BindPerk methods, the last taking two strings. The static constructor
 * resolves the native class, finds both fields by name and the four methods by token, and every
 * wrapper member depends on those stored pointers. Fields are read and written directly in native
 * memory at offsets the runtime reports. Methods run through il2cpp_runtime_invoke with their
 * arguments packed as arrays of native pointers. Bind is the only call dispatched virtually on the
 * native object's own class; the others call the exact method resolved at load.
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

public class UISeasonPremiumPassPerkCell : UIView
{
    /// <summary>
    /// Wrapper for the native nested factory type, found as a nested type of the outer cell's
    /// native class, so the outer class pointer must already be stored.
    /// </summary>
    public new class UxmlFactory : UxmlViewFactory<UISeasonPremiumPassPerkCell, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonPremiumPassPerkCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677302);
        }

        /// <summary>
        /// Allocates the native factory object, binds this wrapper to it, then runs the native
        /// constructor; a native exception from that call is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765594, XrefRangeEnd = 765597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            nint num = default(nint);
            nint* param = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public UxmlFactory(nint pointer)
            : base(pointer)
        {
        }
    }

    private static readonly nint NativeFieldInfoPtr__perkIcon;

    public unsafe UIImage _perkIcon
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset;
            // the pointer stored there is zero when the field is null, and the getter then returns
            // null.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perkIcon));
            nint value2 = *(nint*)value;
            return (value2 == 0) ? null : Il2CppObjectPool.Get<UIImage>(value2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the collector tracks the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perkIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__perkDescription;

    public unsafe UILabel _perkDescription
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perkDescription));
            nint value2 = *(nint*)value;
            return (value2 == 0) ? null : Il2CppObjectPool.Get<UILabel>(value2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perkDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPremiumPassPerkCell_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_BindPerk_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class by assembly, namespace and name, initializes it, then the two
    /// fields by name and four methods by token, before any instance or static member can be used.
    /// </summary>
    static UISeasonPremiumPassPerkCell()
    {
        Il2CppClassPointerStore<UISeasonPremiumPassPerkCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonPremiumPassPerkCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonPremiumPassPerkCell>.NativeClassPtr);
        NativeFieldInfoPtr__perkIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPremiumPassPerkCell>.NativeClassPtr, "_perkIcon");
        NativeFieldInfoPtr__perkDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPremiumPassPerkCell>.NativeClassPtr, "_perkDescription");
        NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPremiumPassPerkCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassPerkCell>.NativeClassPtr, 100677298);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassPerkCell>.NativeClassPtr, 100677299);
        NativeMethodInfoPtr_BindPerk_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassPerkCell>.NativeClassPtr, 100677300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassPerkCell>.NativeClassPtr, 100677301);
    }

    /// <summary>
    /// Static native call with no arguments, so both the instance pointer and the argument array
    /// are null; a zero result gives null instead of a wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UISeasonPremiumPassPerkCell Instantiate()
    {
        nint num = default(nint);
        nint* param = null;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPremiumPassPerkCell_0, 0, (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = value;
        return (num2 == 0) ? null : Il2CppObjectPool.Get<UISeasonPremiumPassPerkCell>(num2);
    }

    /// <summary>
    /// Asks the runtime for the implementation of Bind that belongs to this native object's actual
    /// class before invoking, so a native subclass's override runs instead of this class's version.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Converts both managed strings to native strings and passes them in declaration order,
    /// iconUrl first, to the native BindPerk resolved at load.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765597, XrefRangeEnd = 765599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindPerk(string iconUrl, string description)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Two-slot argument array; the second slot lies one pointer width past the first, 8 bytes
        // in a 64-bit process, and holds description.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(iconUrl);
        *(nint*)((nuint)(nint)ptr + (nuint)1u * (nuint)unchecked((uint)sizeof(nint))) = IL2CPP.ManagedStringToIl2Cpp(description);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindPerk_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocate, bind, then construct: the native object exists before the wrapper is tied to it,
    /// and only then does the native constructor run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765599, XrefRangeEnd = 765603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UISeasonPremiumPassPerkCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonPremiumPassPerkCell>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* param = null;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public UISeasonPremiumPassPerkCell(nint pointer)
        : base(pointer)
    {
    }
}
