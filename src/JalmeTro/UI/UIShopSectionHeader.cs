/*
 * Exposes the native Highrise.UI `UIShopSectionHeader` view to managed code as a wrapper class.
 * The static constructor resolves the native class once, then caches handles for its two label
 * fields and its methods. Every method and property later uses those cached handles. Methods put
 * their arguments into a stack array of native pointers, call `il2cpp_runtime_invoke`, and rethrow
 * any native exception. Properties read or write the native object's memory at each field's
 * offset. The nested `UxmlFactory` resolves its class through the outer class pointer.
 */
namespace JalmeTro.UI;

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2Cpp;
using global::UnityEngine;
using global::UnityEngine.UIElements;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// The managed object only points at a native instance, and all state lives on the native side.
/// </summary>
public unsafe class UIShopSectionHeader : UIView
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr__titleLabel;

    private static readonly System.IntPtr NativeFieldInfoPtr__descriptionLabel;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each token must match
    /// the loaded assembly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIShopSectionHeader_ItemCollectionSection_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Private_Void_ItemCollectionSection_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIShopSectionHeader()
    {
        // The class is found by assembly, namespace and name, and stored in
        // `Il2CppClassPointerStore` so every lookup below, and the nested factory, can reach it.
        Il2CppClassPointerStore<UIShopSectionHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopSectionHeader");
        // Runs the native class initializer before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopSectionHeader>.NativeClassPtr);
        NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopSectionHeader>.NativeClassPtr, "_titleLabel");
        NativeFieldInfoPtr__descriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopSectionHeader>.NativeClassPtr, "_descriptionLabel");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIShopSectionHeader_ItemCollectionSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionHeader>.NativeClassPtr, 100680607);
        NativeMethodInfoPtr_SetUp_Private_Void_ItemCollectionSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionHeader>.NativeClassPtr, 100680608);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionHeader>.NativeClassPtr, 100680609);
    }

    /// <summary>
    /// This method is static, so the call below passes `IntPtr.Zero` as the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806232, XrefRangeEnd = 806242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static UIShopSectionHeader Instantiate(global::JalmeTro.Shop.ItemCollectionSection section)
    {
        // IL2CPP call support
        System.IntPtr exc;
        // A one-slot stack array holds the native pointer of `section`, and it is valid only for
        // the duration of this call.
        void** __args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(section) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIShopSectionHeader_ItemCollectionSection_0, System.IntPtr.Zero, (void**)__args, out exc);
        // Turns a native exception into a managed one before the result pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise `Il2CppObjectPool` supplies the managed wrapper
        // for the returned native object.
        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIShopSectionHeader>(__result);
    }

    /// <summary>
    /// Unlike `Instantiate`, this runs on an existing instance, so it needs a wrapper already bound
    /// to a native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806242, XrefRangeEnd = 806246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetUp(global::JalmeTro.Shop.ItemCollectionSection section)
    {
        // IL2CPP call support
        System.IntPtr exc;
        void** __args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(section) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_ItemCollectionSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction takes two steps: `il2cpp_object_new` allocates the native object and binds it
    /// through the pointer constructor, then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806246, XrefRangeEnd = 806250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIShopSectionHeader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopSectionHeader>.NativeClassPtr))
    {
        // IL2CPP call support
        System.IntPtr exc;
        // The native constructor takes no arguments, so no argument array is built.
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Properties
    public UILabel _titleLabel
    {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the object's address plus the field offset.
            var __value = *(System.IntPtr*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(__value);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldAddr = (IntPtr*)((long)__this + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
            var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldAddr, __fieldValue);
        }
    }

    /// <summary>
    /// Same read and write pattern as `_titleLabel`, applied to the description label field.
    /// </summary>
    public UILabel _descriptionLabel
    {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(System.IntPtr*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel));
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(__value);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldAddr = (IntPtr*)((long)__this + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel));
            var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldAddr, __fieldValue);
        }
    }

    // Constructors
    public UIShopSectionHeader(System.IntPtr pointer) : base(pointer)
    {
    }

    // Nested type: UIShopSectionHeader.UxmlFactory
    public class UxmlFactory : UxmlViewFactory<UIShopSectionHeader, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested type has its own class pointer, looked up by name inside the outer class.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UIShopSectionHeader.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopSectionHeader>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopSectionHeader.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionHeader.UxmlFactory>.NativeClassPtr, 100680610);
        }

        /// <summary>
        /// Allocates and constructs the native factory in the same two steps as the outer class's
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806229, XrefRangeEnd = 806232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopSectionHeader.UxmlFactory>.NativeClassPtr))
        {
            // IL2CPP call support
            System.IntPtr exc;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
