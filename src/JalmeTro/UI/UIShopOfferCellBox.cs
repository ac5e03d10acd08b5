/*
 * Wraps a native IL2CPP class so managed code can read and write its static and instance fields
 * and call its constructor and PrepareForReuse through the IL2CPP runtime. The static constructor
 * finds the native class, runs its native static setup and caches field and method handles, which
 * every accessor and call below relies on. Field accessors read raw memory at offsets the runtime
 * reports. Calls go through il2cpp_runtime_invoke, and native exceptions are rethrown as managed
 * ones. A nested factory lets UXML markup create instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
#pragma warning disable CS0108

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy whose state lives in a native object; every accessor asks for this proxy's native
/// address again instead of keeping data in managed fields.
/// </summary>
public class UIShopOfferCellBox : UIView
{
    public static unsafe float HighlightAspectRatio
    {
        get
        {
            float ratio;
            // The native static float is copied into a local on each read; with no setter, managed
            // code can only observe it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HighlightAspectRatio, &ratio);
            return ratio;
        }
    }

    public static unsafe string UssShopOfferCellBox
    {
        get
        {
            // Each read turns the native string pointer into a new managed string, so repeated
            // reads allocate.
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssShopOfferCellBox, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // The managed value is converted to a native string first, and its pointer is what
            // gets stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssShopOfferCellBox,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UssShopOfferCellBoxDisabled
    {
        get
        {
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssShopOfferCellBoxDisabled, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssShopOfferCellBoxDisabled,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UIImage _boxImage
    {
        get
        {
            // The field offset is asked of the runtime on every access and added to this object's
            // native address.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxImage);
            var objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise the pool hands back a managed wrapper for the
            // native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference, and Il2CppObjectBaseToPtr without NotNull lets a null value be written as
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxImage),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIImage _highlightImage
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightImage);
            var objectPtr = *(IntPtr*)fieldPtr;
            // Same null mapping as _boxImage.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightImage),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public class UxmlFactory : UxmlViewFactory<UIShopOfferCellBox, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested class is looked up by name inside the outer class pointer, so that
            // pointer must already be set.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopOfferCellBox>.NativeClassPtr, "UxmlFactory");
            // Native static initialization runs before the constructor handle below is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679523);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792700, XrefRangeEnd = 792703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            var intPtr = (nint)0;

            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);

            // A nonzero exception pointer from the invoke becomes a managed exception here;
            // skipping this would let a native failure pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }

    static UIShopOfferCellBox()
    {
        // The class pointer is set and initialized before anything else because every field and
        // method lookup below is made against it.
        Il2CppClassPointerStore<UIShopOfferCellBox>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopOfferCellBox");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopOfferCellBox>.NativeClassPtr);
        // Field handles are resolved by name, while the method handles further down are resolved
        // by metadata token.
        NativeFieldInfoPtr_HighlightAspectRatio = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIShopOfferCellBox>.NativeClassPtr, "HighlightAspectRatio");
        NativeFieldInfoPtr_UssShopOfferCellBox = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIShopOfferCellBox>.NativeClassPtr, "UssShopOfferCellBox");
        NativeFieldInfoPtr_UssShopOfferCellBoxDisabled = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIShopOfferCellBox>.NativeClassPtr, "UssShopOfferCellBoxDisabled");
        NativeFieldInfoPtr__boxImage =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCellBox>.NativeClassPtr, "_boxImage");
        NativeFieldInfoPtr__highlightImage =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCellBox>.NativeClassPtr, "_highlightImage");
        NativeMethodInfoPtr_SetUpSize_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIShopOfferCellBox>.NativeClassPtr, 100679518);
        NativeMethodInfoPtr_SetUp_Public_Void_ShopPageOfferEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIShopOfferCellBox>.NativeClassPtr, 100679519);
        NativeMethodInfoPtr_UpdateDisabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIShopOfferCellBox>.NativeClassPtr, 100679520);
        NativeMethodInfoPtr_PrepareForReuse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIShopOfferCellBox>.NativeClassPtr, 100679521);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIShopOfferCellBox>.NativeClassPtr, 100679522);
    }

    /// <summary>
    /// Handles filled once by the static constructor and shared read-only by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HighlightAspectRatio;

    private static readonly IntPtr NativeFieldInfoPtr_UssShopOfferCellBox;

    private static readonly IntPtr NativeFieldInfoPtr_UssShopOfferCellBoxDisabled;

    private static readonly IntPtr NativeFieldInfoPtr__boxImage;

    private static readonly IntPtr NativeFieldInfoPtr__highlightImage;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpSize_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_ShopPageOfferEntry_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateDisabled_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrepareForReuse()
    {
        // Fails fast if the proxy has no native object; the returned pointer is discarded and
        // fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (nint)0;

        // The null argument list matches the parameterless native method, and the returned value
        // is not used.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForReuse_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);

        // Converts any native exception reported by the invoke into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792729, XrefRangeEnd = 792733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIShopOfferCellBox() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<UIShopOfferCellBox>.NativeClassPtr))
    {
        // Same allocate-then-construct pattern as the factory's constructor, against this class's
        // own constructor handle.
        var intPtr = (nint)0;

        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public UIShopOfferCellBox(IntPtr pointer) : base(pointer)
    {
    }
}
