/*
 * Wraps a native UI cell that holds an optional color so managed code can create it, refresh it
 * and reach its fields. The static constructor resolves the native class, its three fields and its
 * three methods once. Every member after it uses those handles. Instantiate, UpdateUI and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The field properties read and write the object's native
 * memory at offsets the runtime reports. C# runs the static constructor before any member is used,
 * so the handles are always set by then.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public unsafe partial class UICrewFlagColorCell : UIView
{
    /// <summary>
    /// This handle and the ones below are assigned only in the static constructor and then only
    /// read by the members further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Color;

    private static readonly nint NativeFieldInfoPtr__colorPlate;

    private static readonly nint NativeFieldInfoPtr__addIcon;

    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UICrewFlagColorCell_Nullable_1_Color_0;

    private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UICrewFlagColorCell()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagColorCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewFlagColorCell");
        // Runs the native class's own static initialiser before any field or method handle is
        // looked up, so native statics are ready for the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagColorCell>.NativeClassPtr);
        NativeFieldInfoPtr_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagColorCell>.NativeClassPtr, "Color");
        NativeFieldInfoPtr__colorPlate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagColorCell>.NativeClassPtr, "_colorPlate");
        NativeFieldInfoPtr__addIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagColorCell>.NativeClassPtr, "_addIcon");
        // Methods are found by metadata token, not by name. These tokens are tied to the native
        // assembly that the class above was loaded from.
        NativeMethodInfoPtr_Instantiate_Public_Static_UICrewFlagColorCell_Nullable_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagColorCell>.NativeClassPtr, 100665543);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagColorCell>.NativeClassPtr, 100665544);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagColorCell>.NativeClassPtr, 100665545);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 626651, XrefRangeEnd = 626658,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static UICrewFlagColorCell Instantiate(Il2CppSystem.Nullable<UnityEngine.Color> color)
    {
        // The native invoke takes an array of argument pointers. For this value-type argument the
        // single slot holds a pointer to the unboxed data inside the boxed Nullable, not to the
        // box itself.
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(color))
        };
        // A zero instance pointer marks this as a static call.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICrewFlagColorCell_Nullable_1_Color_0, IntPtr.Zero, (void**)intPtr, out nint exc);
        // A nonzero exception pointer becomes a managed throw. Zero means the call succeeded, and
        // execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = ptr;
        // A zero result maps to null. Otherwise the object pool hands back a managed wrapper for
        // the native cell.
        return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICrewFlagColorCell>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 626681, RefRangeEnd = 626683,
        XrefRangeStart = 626658, XrefRangeEnd = 626681,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateUI()
    {
        // The result is discarded. The call only checks that this wrapper refers to a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 626683, XrefRangeEnd = 626687,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UICrewFlagColorCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagColorCell>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new.
        // This call runs the native constructor body on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor above chains here after allocating.
    /// </summary>
    public UICrewFlagColorCell(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only. The getter boxes a copy of the Nullable stored inline in the object, so changing
    /// the returned value does not change the cell.
    /// </summary>
    public Il2CppSystem.Nullable<UnityEngine.Color> Color
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
            return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, intPtr));
        }
    }

    public UnityEngine.UIElements.VisualElement _colorPlate
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorPlate);
            // The field holds a reference, so the slot is read as a pointer, and zero gives null.
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier so the native collector sees the new
            // reference. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorPlate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _colorPlate, here for an image element.
    /// </summary>
    public UnityEngine.UIElements.Image _addIcon
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addIcon);
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.Image>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
