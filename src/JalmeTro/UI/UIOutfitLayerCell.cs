/*
 * Lets managed code call the methods of a native IL2CPP class and read or write its fields through
 * Il2CppInterop. The static constructor looks up the native class once and caches handles to its
 * four fields and eight methods, and every member below uses those handles. Method members pass
 * the native object pointer and any arguments to il2cpp_runtime_invoke, then turn a native
 * exception into a managed one. Field members read or write memory at the object's address plus
 * the field's offset. Native object pointers become managed wrappers through Il2CppObjectPool, and
 * a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.UI;
namespace JalmeTro.UI;

/// <summary>
/// Each instance wraps one native object, whose pointer is handed to the base constructor.
/// </summary>
public class UIOutfitLayerCell : UIRecyclableCell
{
    /// <summary>
    /// Field handles are set once by the static constructor and are used at each access to get the
    /// field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeFieldInfoPtr_OnPress;
    private static readonly nint NativeFieldInfoPtr__innerCell;
    private static readonly nint NativeFieldInfoPtr__overlay;
    /// <summary>
    /// Method handles are resolved in the static constructor, and each matching member below passes
    /// its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InnerCell_Public_get_UIItemCell_0;
    private static readonly nint NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIOutfitLayerCell_0;
    private static readonly nint NativeMethodInfoPtr_HandlePress_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SwapInnerCells_Public_Void_UIOutfitLayerCell_0;
    private static readonly nint NativeMethodInfoPtr_ApplySelectedCellStyle_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveSelectedCellStyle_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static UIOutfitLayerCell()
    {
        // The class pointer has to be found first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIOutfitLayerCell");
        // Runs the native class's static initialization before any field or method handle is taken
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr);
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_OnPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr, "OnPress");
        NativeFieldInfoPtr__innerCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr, "_innerCell");
        NativeFieldInfoPtr__overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr, "_overlay");
        // Looking methods up by metadata token picks one exact method without comparing names or
        // signatures.
        NativeMethodInfoPtr_get_InnerCell_Public_get_UIItemCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr, 100673433);
        NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr, 100673434);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIOutfitLayerCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr, 100673435);
        NativeMethodInfoPtr_HandlePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr, 100673436);
        NativeMethodInfoPtr_SwapInnerCells_Public_Void_UIOutfitLayerCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr, 100673437);
        NativeMethodInfoPtr_ApplySelectedCellStyle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr, 100673438);
        NativeMethodInfoPtr_RemoveSelectedCellStyle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr, 100673439);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr, 100673440);
    }

    public unsafe UIItemCell InnerCell
    {
        [CallerCount(0)]
        get
        {
            // This call is made only for its check: it fails when the wrapper has no native
            // object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The getter takes no arguments, so the argument array is null; num receives any
            // exception thrown on the native side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerCell_Public_get_UIItemCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null; otherwise the pool supplies the managed wrapper for that
            // native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemCell>(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721196, XrefRangeEnd = 721202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PrepareForReuse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
        // class, so a subclass's version runs rather than always this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721202, XrefRangeEnd = 721232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIOutfitLayerCell Instantiate()
    {
        IntPtr num;
        // This is a static native method, so IntPtr.Zero is passed as the instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIOutfitLayerCell_0, IntPtr.Zero, (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIOutfitLayerCell>(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void HandlePress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The native method is private, but invoking it through its handle lets it be called here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721232, XrefRangeEnd = 721239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwapInnerCells(UIOutfitLayerCell other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The one-slot stack buffer holds the native pointer of other, the method's only argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapInnerCells_Public_Void_UIOutfitLayerCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 721245, RefRangeEnd = 721246, XrefRangeStart = 721239, XrefRangeEnd = 721245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplySelectedCellStyle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySelectedCellStyle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 721252, RefRangeEnd = 721253, XrefRangeStart = 721246, XrefRangeEnd = 721252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveSelectedCellStyle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSelectedCellStyle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The first step allocates raw native memory for the object, and the invoke that follows runs
    /// the native constructor on it; skipping that invoke would leave a wrapper over an object that
    /// was never constructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721253, XrefRangeEnd = 721254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIOutfitLayerCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOutfitLayerCell>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor, which is
    /// how pooled wrappers come from pointers.
    /// </summary>
    public UIOutfitLayerCell(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int Index
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, with an offset
            // of 0x20, the int is read 32 bytes past the object's start.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(int*)num;
        }
        // The value is written straight into memory with no write barrier, since an int holds no
        // reference for the garbage collector to track.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    public unsafe Il2CppSystem.Action<ClothingItem> OnPress
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress));
            // The field holds a reference, so the stored value is itself a native pointer, which
            // is read first.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ClothingItem>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIItemCell _innerCell
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerCell));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer means the field is unset and is returned as null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemCell>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as OnPress, applied to the _innerCell field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIView _overlay
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlay));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Reads the stored pointer and wraps it in the same way as _innerCell.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store, applied to the _overlay field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
