/*
 * A managed wrapper over a native IL2CPP UI class that shows a preview of an Item, forwarding each
 * call across the interop boundary. The static constructor resolves the native class, its two
 * field handles and its method handles once; every later call or field access depends on those
 * handles. Methods marshal arguments into a native pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception as managed, and map returned pointers back to pooled wrapper
 * objects. The nested UxmlFactory follows the same pattern and finds its native class through the
 * outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public class UIActionSheetItemPreviewCell : global::JalmeTro.UI.UIView {
    /// <summary>
    /// Wraps a native object that already exists; it does not run the native constructor.
    /// </summary>
    public UIActionSheetItemPreviewCell(global::System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Static, so the call below passes IntPtr.Zero as the instance; the single argument slot holds
    /// the item's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245338, XrefRangeEnd = 245355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::JalmeTro.UI.UIActionSheetItemPreviewCell Instantiate(global::JalmeTro.Item item) {
        global::System.IntPtr* __cil2cpp_arguments = stackalloc global::System.IntPtr[1];
        __cil2cpp_arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIActionSheetItemPreviewCell_Item_0, IntPtr.Zero, (void**) __cil2cpp_arguments, out var __exception);
        // Must run before the result is used, because a native exception leaves no meaningful
        // result.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper for
        // that native object.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIActionSheetItemPreviewCell>(__result);
    }
    /// <summary>
    /// The native handle is private, but this wrapper exposes it as public; the call runs against
    /// this instance and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245355, XrefRangeEnd = 245366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Setup(global::JalmeTro.Item item) {
        var __this = this;
        // The NotNull conversion is used for the receiver because an instance call needs a live
        // native object.
        var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        global::System.IntPtr* __cil2cpp_arguments = stackalloc global::System.IntPtr[1];
        __cil2cpp_arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_Item_0, __cil2cpp_this, (void**) __cil2cpp_arguments, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Order matters: the class pointer has to be set before class init and before any field or
    /// method lookup, since each of those takes it as input.
    /// </summary>
    static UIActionSheetItemPreviewCell() {
        Il2CppClassPointerStore<UIActionSheetItemPreviewCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIActionSheetItemPreviewCell");
        // Runs the native class initializer so static state is ready before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActionSheetItemPreviewCell>.NativeClassPtr);
        NativeFieldInfoPtr__itemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionSheetItemPreviewCell>.NativeClassPtr, "_itemImage");
        NativeFieldInfoPtr__itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionSheetItemPreviewCell>.NativeClassPtr, "_itemName");
        // Methods are looked up by metadata token rather than by name; the three handles map
        // one-to-one to the three wrapped methods.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIActionSheetItemPreviewCell_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionSheetItemPreviewCell>.NativeClassPtr, 100676630);
        NativeMethodInfoPtr_Setup_Private_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionSheetItemPreviewCell>.NativeClassPtr, 100676631);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActionSheetItemPreviewCell>.NativeClassPtr, 100676632);
    }
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245366, XrefRangeEnd = 245370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIActionSheetItemPreviewCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActionSheetItemPreviewCell>.NativeClassPtr)) {
        var __this = this;
        var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        void** __cil2cpp_arguments = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __cil2cpp_this, __cil2cpp_arguments, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// A factory type whose only wrapped behaviour is its own constructor.
    /// </summary>
    public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UIActionSheetItemPreviewCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits> {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public UxmlFactory(global::System.IntPtr pointer) : base(pointer) {}
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245335, XrefRangeEnd = 245338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIActionSheetItemPreviewCell.UxmlFactory>.NativeClassPtr)) {
            var __this = this;
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            void** __cil2cpp_arguments = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __cil2cpp_this, __cil2cpp_arguments, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        static UxmlFactory() {
            // Resolved as a nested type of the outer class, so the outer class pointer has to be
            // set first.
            Il2CppClassPointerStore<global::JalmeTro.UI.UIActionSheetItemPreviewCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIActionSheetItemPreviewCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIActionSheetItemPreviewCell.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIActionSheetItemPreviewCell.UxmlFactory>.NativeClassPtr, 100676633);
        }
    }
    /// <summary>
    /// Opaque handles set once in the static constructor; the property accessors turn them into
    /// byte offsets inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__itemImage;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__itemName;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIActionSheetItemPreviewCell_Item_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Private_Void_Item_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads and writes the native object's reference field in place, with no managed copy.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIImage _itemImage {
        get {
            // Adds the field's byte offset to the object's base address and reads the pointer
            // stored there.
            var __pointer = *(global::System.IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImage));
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(__pointer);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector tracks the new reference; a plain
            // memory write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as _itemImage but for the label field, and also uses a write barrier on
    /// set.
    /// </summary>
    public unsafe global::JalmeTro.UI.UILabel _itemName {
        get {
            var __pointer = *(global::System.IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemName));
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(__pointer);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
