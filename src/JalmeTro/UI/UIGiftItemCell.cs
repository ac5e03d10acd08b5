/*
 * Exposes a native IL2CPP UI class, UIGiftItemCell from Highrise.UI.dll, to managed code through
 * pointer handles. The static constructor resolves the class, its fields by name and its methods
 * by metadata token, and every property and method then works through those handles. Instance
 * properties read and write the native object's memory at each field's offset, while static
 * properties use the runtime's static field accessors. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception as a managed one. Two nested
 * classes follow the same pattern: one holds static state and the other is a UXML factory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppcom.pz.core.assets;
using Il2Cppcom.pz.core.design;
using Il2Cppcom.pz.core.media;
using Il2Cppcom.pz.core.objectid;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Derives from UIView, so an instance built from a pointer shares the base class's native object
/// handle, and every property below reads or writes that one native object.
/// </summary>
public class UIGiftItemCell : UIView
{
    /// <summary>
    /// Nested native class reached through the outer class pointer; it exposes a static instance, a
    /// static UIPopup.OnClosedDelegate field and one parameterless instance method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIGiftItemCell+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnClick_b__12_0_Internal_Void_0;

        static __c()
        {
            // The nested lookup is keyed on the outer class pointer, so that pointer must already
            // be resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr, "<>c");
            // Runs the native class initializer before the static getters below can read __9 or
            // __9__12_0.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669285);
            NativeMethodInfoPtr__OnClick_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669286);
        }

        /// <summary>
        /// Allocates a fresh native object and then runs its native constructor on it; the pointer
        /// constructor alone would skip the second step.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // A non-zero exception pointer from the call becomes a managed exception; zero means
            // the call completed.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668563, XrefRangeEnd = 668564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnClick_b__12_0()
        {
            // The result is discarded: the call only checks that this instance has a native
            // pointer before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // Invoked directly through the stored method handle with no arguments, so no virtual
            // lookup takes place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClick_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Singleton-style static field of the nested class, stored on the native side.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the native static field into a local pointer; a zero pointer yields null,
                // otherwise the object pool supplies the managed object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // A null value is written as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores a UIPopup.OnClosedDelegate in a native static field; reads and writes follow the
        /// same zero-means-null rule as __9.
        /// </summary>
        public static unsafe UIPopup.OnClosedDelegate __9__12_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPopup.OnClosedDelegate>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Lets UI Toolkit UXML create UIGiftItemCell elements through the base factory, using the
    /// default VisualElement attribute traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIGiftItemCell, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Same nested lookup as in __c, keyed on the outer class pointer.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100669283);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668560, XrefRangeEnd = 668563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static string kept on the native side; every read converts the native string into a new
    /// managed string, and every write allocates a new native string from the value.
    /// </summary>
    public static unsafe string UssGiftItemCell
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGiftItemCell, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGiftItemCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UIImage _itemImage
    {
        get
        {
            // Looks up the field offset on each access and reads the pointer stored at the object
            // address plus that offset; a zero pointer gives null.
            IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImage)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw write so the native collector
            // records the new reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as _itemImage, typed as a UI Toolkit Label.
    /// </summary>
    public unsafe Label _amountLabel
    {
        get
        {
            IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountLabel)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Label>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Container element reached the same way as the other instance fields.
    /// </summary>
    public unsafe VisualElement _amountContainer
    {
        get
        {
            IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountContainer)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIImage _effectsIcon
    {
        get
        {
            IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsIcon)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Badge view for the cell, read and written at its own field offset.
    /// </summary>
    public unsafe UIItemBadges _itemBadges
    {
        get
        {
            IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemBadges)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemBadges>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemBadges), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only the pointer is stored, so the native cell and any caller holding the returned GameItem
    /// refer to the same native object.
    /// </summary>
    public unsafe GameItem _item
    {
        get
        {
            IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor and used on every property access that
    /// follows.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssGiftItemCell;

    private static readonly IntPtr NativeFieldInfoPtr__itemImage;

    private static readonly IntPtr NativeFieldInfoPtr__amountLabel;

    private static readonly IntPtr NativeFieldInfoPtr__amountContainer;

    private static readonly IntPtr NativeFieldInfoPtr__effectsIcon;

    private static readonly IntPtr NativeFieldInfoPtr__itemBadges;

    private static readonly IntPtr NativeFieldInfoPtr__item;

    /// <summary>
    /// Method handles resolved by token in the static constructor; each method below passes one of
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindItem_Public_Void_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_PresentImage_Private_Void_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

    /// <summary>
    /// Allocates the native cell and runs its native constructor; a native failure becomes a
    /// managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668564, XrefRangeEnd = 668571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIGiftItemCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Unlike the other methods here, this one resolves its target through the object's virtual
    /// method lookup first, so an override of Bind in a native subclass runs instead of this
    /// class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668571, XrefRangeEnd = 668582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the base method handle to the runtime type's
        // implementation before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Marshals one GameItem argument and calls the native method directly, with no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 668606, RefRangeEnd = 668607, XrefRangeStart = 668582, XrefRangeEnd = 668606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindItem(GameItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for the one argument; for a reference type the slot holds the object pointer
        // itself, and a null item goes in as zero.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr obj2 = default(IntPtr);
        // Passes the argument array as void** so the runtime reads one pointer per parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindItem_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Uses the same single-argument marshaling as BindItem for a private native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668607, XrefRangeEnd = 668609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PresentImage(GameItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr obj2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentImage_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Calls the private native click handler with no arguments and rethrows any exception it
    /// raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668609, XrefRangeEnd = 668634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native cell without running its native constructor.
    /// </summary>
    public UIGiftItemCell(IntPtr pointer)
        : base(pointer)
    {
    }

    static UIGiftItemCell()
    {
        // Resolves the native class by assembly, namespace and class name; every other handle in
        // this class depends on this pointer.
        Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGiftItemCell");
        // Runs the native class initializer so static fields such as UssGiftItemCell hold their
        // initial values before the getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_UssGiftItemCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr, "UssGiftItemCell");
        NativeFieldInfoPtr__itemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr, "_itemImage");
        NativeFieldInfoPtr__amountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr, "_amountLabel");
        NativeFieldInfoPtr__amountContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr, "_amountContainer");
        NativeFieldInfoPtr__effectsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr, "_effectsIcon");
        NativeFieldInfoPtr__itemBadges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr, "_itemBadges");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr, "_item");
        // Methods are resolved by metadata token, and each token is paired with the method it will
        // invoke.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr, 100669278);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr, 100669279);
        NativeMethodInfoPtr_BindItem_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr, 100669280);
        NativeMethodInfoPtr_PresentImage_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr, 100669281);
        NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftItemCell>.NativeClassPtr, 100669282);
    }
}
