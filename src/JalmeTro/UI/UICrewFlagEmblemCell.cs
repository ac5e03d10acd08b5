/*
 * Wraps a native UI cell that shows an emblem. Its class, three fields and six methods are
 * resolved once in the static constructor, and those handles serve every later call. Instantiate
 * builds a cell from an emblem string on the native side. Bind is dispatched through the object's
 * runtime class, so an override runs. UpdateUI, PresentEmblem and PresentNone forward with no
 * arguments. Each invoke rethrows any native exception as a managed one. The properties expose one
 * static string and two instance fields by reading and writing native memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public unsafe partial class UICrewFlagEmblemCell : UIView
{
    /// <summary>
    /// UssIconNone is static, so its handle is used with the static field get and set calls, not as
    /// an offset into an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssIconNone;

    private static readonly nint NativeFieldInfoPtr__emblemImage;

    private static readonly nint NativeFieldInfoPtr__emblem;

    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UICrewFlagEmblemCell_String_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PresentEmblem_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PresentNone_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UICrewFlagEmblemCell()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagEmblemCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewFlagEmblemCell");
        // Initialises the native class before its field and method handles are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagEmblemCell>.NativeClassPtr);
        NativeFieldInfoPtr_UssIconNone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagEmblemCell>.NativeClassPtr, "UssIconNone");
        NativeFieldInfoPtr__emblemImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagEmblemCell>.NativeClassPtr, "_emblemImage");
        NativeFieldInfoPtr__emblem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagEmblemCell>.NativeClassPtr, "_emblem");
        // Method handles are found by metadata token, and the tokens are tied to the native
        // assembly loaded above.
        NativeMethodInfoPtr_Instantiate_Public_Static_UICrewFlagEmblemCell_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagEmblemCell>.NativeClassPtr, 100665547);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagEmblemCell>.NativeClassPtr, 100665548);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagEmblemCell>.NativeClassPtr, 100665549);
        NativeMethodInfoPtr_PresentEmblem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagEmblemCell>.NativeClassPtr, 100665550);
        NativeMethodInfoPtr_PresentNone_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagEmblemCell>.NativeClassPtr, 100665551);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagEmblemCell>.NativeClassPtr, 100665552);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 626690, XrefRangeEnd = 626707,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static UICrewFlagEmblemCell Instantiate(string emblem)
    {
        // The managed string is converted to a new native string whose pointer is the single
        // argument. A null string becomes a zero pointer.
        nint* intPtr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(emblem) };
        // A zero instance pointer makes this a static invoke.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICrewFlagEmblemCell_String_0, IntPtr.Zero, (void**)intPtr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = ptr;
        // A zero result maps to null. Otherwise the pool returns the wrapper for the native cell.
        return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICrewFlagEmblemCell>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 14, RefRangeEnd = 2711,
        XrefRangeStart = 14, XrefRangeEnd = 2711,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is first resolved against this object's runtime class. A native override of
        // Bind is therefore the body that runs, not always this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 626707, XrefRangeEnd = 626721,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Non-virtual, so the method handle is invoked directly on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 626721, XrefRangeEnd = 626732,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PresentEmblem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, so whatever this shows must come from the object's native
        // state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentEmblem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 626732, XrefRangeEnd = 626736,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PresentNone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Also argument-free. The wrapper adds nothing beyond the invoke and the exception check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 626736, XrefRangeEnd = 626740,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UICrewFlagEmblemCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagEmblemCell>.NativeClassPtr))
    {
        // The chained constructor allocated the native object, and this runs the native
        // constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UICrewFlagEmblemCell(nint pointer)
        : base(pointer)
    {
    }

    public static string UssIconNone
    {
        get
        {
            nint value;
            // The static slot's string pointer is copied into the local and then converted to a
            // managed string. A zero pointer yields null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconNone, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconNone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public UIImage _emblemImage
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emblemImage);
            // The slot holds a reference, read as a pointer, and zero gives null.
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. Null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emblemImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public string _emblem
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emblem);
            // The slot is read as a native string pointer and converted into a new managed string
            // on each get.
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter allocates a native copy of the value and stores it through the write
            // barrier. Null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emblem), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
