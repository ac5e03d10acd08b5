/*
 * Wraps a native IL2CPP UI cell class so managed code can create cells, run their load and unload
 * methods, read the loaded flag, and read or write the image, loaded-flag and gif fields. The
 * static constructor resolves the native class, its field handles and its method handles once.
 * Each wrapper method then passes the right handle and this object's native pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Field properties skip
 * native code and read or write memory at the field's runtime offset from the object pointer. Two
 * nested wrappers cover a helper class holding the cell and a press action, and a UXML factory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Each instance is a thin managed view over one native object, identified by the pointer held in
/// the base class. All state lives on the native side.
/// </summary>
public class UIGifPickerCell : UIView
{
    /// <summary>
    /// These field and method handles are set by the static constructor, which runs before the type
    /// is first used, so the members below can use them without checks.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__image;

    private static readonly nint NativeFieldInfoPtr__IsLoaded_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__gif;

    private static readonly nint NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsLoaded_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIGifPickerCell_0;

    private static readonly nint NativeMethodInfoPtr_BindGif_Public_Void_Gif_Single_Action_0;

    private static readonly nint NativeMethodInfoPtr_LoadGif_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnloadGif_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsLoaded
    {
        [CallerCount(0)]
        get
        {
            // The result of this first conversion is discarded; the call fails early if this
            // wrapper has no native object, before the invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // The getter takes no parameters, so the argument array is null; the native call
            // returns its bool boxed as an object pointer.
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is read back
            // as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    static UIGifPickerCell()
    {
        // The native class is found by assembly file, namespace and class name. Every field and
        // method lookup below depends on this pointer, so it must be stored first.
        Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGifPickerCell");
        // Runs the native class initializer so native static state is ready before any method on
        // this class is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr);
        NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr, "_image");
        // The backing field is looked up by its exact native name, angle brackets included; a
        // different spelling would not resolve.
        NativeFieldInfoPtr__IsLoaded_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr, "<IsLoaded>k__BackingField");
        NativeFieldInfoPtr__gif = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr, "_gif");
        // Methods are resolved by metadata token rather than by name, so these handles match only
        // the native assembly whose tokens they were taken from.
        NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr, 100669670u);
        NativeMethodInfoPtr_set_IsLoaded_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr, 100669671u);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIGifPickerCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr, 100669672u);
        NativeMethodInfoPtr_BindGif_Public_Void_Gif_Single_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr, 100669673u);
        NativeMethodInfoPtr_LoadGif_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr, 100669674u);
        NativeMethodInfoPtr_UnloadGif_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr, 100669675u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr, 100669676u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673274, XrefRangeEnd = 673280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIGifPickerCell Instantiate()
    {
        nint exception;
        nint* arguments = null;
        // Instantiate is static, so the instance pointer passed is zero and no arguments are sent.
        nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGifPickerCell_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return maps to null; any other pointer is turned into a managed wrapper through
        // the object pool.
        return (returned == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIGifPickerCell>(returned);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 673310, RefRangeEnd = 673312, XrefRangeStart = 673309, XrefRangeEnd = 673310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadGif()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = null;
        // Runs the native LoadGif on this object with no arguments; a native exception surfaces on
        // the next line as a managed one.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGif_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673312, XrefRangeEnd = 673313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnloadGif()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = null;
        // Same call pattern as LoadGif, aimed at the native UnloadGif handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadGif_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating a cell takes two steps: il2cpp_object_new allocates the native object and its
    /// pointer goes to the pointer constructor, then the body runs the native constructor. Skipping
    /// the second step would leave a native object that was never constructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673313, XrefRangeEnd = 673317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIGifPickerCell()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs. The object pool and
    /// the other constructor both come through here.
    /// </summary>
    public UIGifPickerCell(nint pointer)
        : base(pointer)
    {
    }

    public unsafe UIImage _image
    {
        get
        {
            // The field holds a reference, so a pointer-sized value is read at the field offset.
            // The offset is queried on every access.
            nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            UIImage result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIImage>(num);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // is told about the new reference. A null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((value is null) ? ((Il2CppObjectBase)null) : value));
        }
    }

    public unsafe bool _IsLoaded_k__BackingField
    {
        get
        {
            // Reads the flag straight from object memory; no native getter or setter runs on
            // either path.
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoaded_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoaded_k__BackingField)) = value;
        }
    }

    public unsafe Gif _gif
    {
        get
        {
            // Gif is stored inline as a value, so the bytes at the field offset are boxed with
            // Gif's native class and the boxed object is wrapped. There is no setter for this
            // field.
            return new Gif(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Gif>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gif))));
        }
    }

    /// <summary>
    /// Wraps a nested native helper that holds a reference back to a cell and an onPress action.
    /// Its method is reached only through the native method handle.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIGifPickerCell+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_onPress;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__BindGif_b__0_Internal_Void_0;

        /// <summary>
        /// Same allocate-then-construct sequence as the outer class's constructor, applied to the
        /// nested helper's native class.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void _BindGif_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindGif_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass8_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the owning cell. A zero pointer in native memory is read as null.
        /// </summary>
        public unsafe UIGifPickerCell __4__this
        {
            get
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                UIGifPickerCell result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIGifPickerCell>(num);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the outer class's fields, the write barrier keeps the collector aware of
                // the stored cell reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((value is null) ? ((Il2CppObjectBase)null) : value));
            }
        }

        /// <summary>
        /// The action stored on the helper, read and written as a native reference with the same
        /// null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Action onPress
        {
            get
            {
                nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPress));
                Il2CppSystem.Action result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPress)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((value is null) ? ((Il2CppObjectBase)null) : value));
            }
        }

        static __c__DisplayClass8_0()
        {
            // The helper is found as a nested type of the outer class, so this lookup needs the
            // outer class pointer to be resolved already.
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr, "<>c__DisplayClass8_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            // The back-reference field is found by its exact native name, with the angle brackets
            // and digit.
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onPress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "onPress");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100669678u);
            // Constructor and helper method handles are resolved by metadata token, like the outer
            // class's methods.
            NativeMethodInfoPtr__BindGif_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100669679u);
        }
    }

    /// <summary>
    /// Wraps the native UXML factory for this cell, typed to UIGifPickerCell and the base
    /// VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIGifPickerCell, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673271, XrefRangeEnd = 673274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native factory pointer without running any native code.
        /// </summary>
        public UxmlFactory(nint pointer)
            : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // Like the helper, the factory is resolved as a nested type of the outer cell class,
            // and its constructor handle is then looked up by token.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGifPickerCell>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100669677u);
        }
    }
}
