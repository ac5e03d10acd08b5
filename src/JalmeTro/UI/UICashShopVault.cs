/*
 * Exposes the native cash shop vault view to managed code as a thin wrapper. Each method packs its
 * arguments into an array of native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception on the managed side. Each property
 * reads or writes a native field at its runtime offset, and zero pointers map to null. An instance
 * either wraps an existing native object by pointer or allocates a new one and runs its native
 * constructor, using the handles resolved by the static constructors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI
{
    // Namespace: Highrise.UI
    public unsafe partial class UICashShopVault : UINavigationView
    {
        /// <summary>
        /// Static, so it is invoked with IntPtr.Zero as the instance. The offer array goes in as a
        /// native pointer, which is zero when the array is null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 800609, RefRangeEnd = 800610, XrefRangeStart = 800602, XrefRangeEnd = 800609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UICashShopVault Instantiate(Il2CppReferenceArray<JalmeTro.Shop.CashShopItem> goldBarOffers)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(goldBarOffers);
            // There is one slot per native parameter. The stack memory only has to live until
            // il2cpp_runtime_invoke returns.
            IntPtr* __argsPtr = stackalloc IntPtr[1];
            __argsPtr[0] = __arg0;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopVault_Il2CppReferenceArray_1_CashShopItem_0, IntPtr.Zero, (void**) __argsPtr, out var __exception);
            // Throws an Il2CppException when the native call raised one, so a failed call never
            // reaches the result conversion below.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Example: a returned zero pointer yields null. Any other pointer is handed to
            // Il2CppObjectPool, which returns a UICashShopVault wrapper for that native object.
            var __result = __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICashShopVault>(__ret);
            return __result;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 800667, RefRangeEnd = 800669, XrefRangeStart = 800610, XrefRangeEnd = 800667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetUp(Il2CppReferenceArray<JalmeTro.Shop.CashShopItem> goldBarOffers)
        {
            // This standalone call fails early when the wrapper has no native object. Its result
            // is discarded, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __argsPtr = stackalloc IntPtr[1];
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(goldBarOffers);
            __argsPtr[0] = __arg0;
            // __ret is never read because the native method returns void. The same holds for the
            // other void calls below.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_Il2CppReferenceArray_1_CashShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800669, XrefRangeEnd = 800672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnPageChanged(PageChanged evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __argsPtr = stackalloc IntPtr[1];
            // The event is forwarded as its native pointer, and a null event becomes a zero
            // pointer.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            __argsPtr[0] = __arg0;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800672, XrefRangeEnd = 800686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __argsPtr = null;
            // Unlike the other instance calls, this one resolves the method through
            // il2cpp_object_get_virtual_method on the object's runtime class. That way an override
            // in a native subclass runs instead of the base implementation.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800686, XrefRangeEnd = 800690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ShowPurchasePage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __argsPtr = null;
            // Invoked directly through its method handle with a null argument array and no virtual
            // lookup.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPurchasePage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800690, XrefRangeEnd = 800694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ShowRedeemPage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __argsPtr = null;
            // Same direct, argument-free call as ShowPurchasePage, but through the redeem handle.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRedeemPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UICashShopVault() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr))
        {
            // The chained constructor has already allocated an empty native object of the resolved
            // class and bound it to this wrapper. Only then can the native constructor run,
            // because the invoke needs this wrapper's pointer. If the native constructor throws,
            // the exception surfaces here after allocation.
            IntPtr* __argsPtr = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800694, XrefRangeEnd = 800696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _SetUp_b__9_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __argsPtr = null;
            // A no-argument, non-virtual instance call on its own method handle.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUp_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors
        public UICashShopVault(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public UICashShopOffers _purchasePage
        {
            get
            {
                // Reads the raw pointer stored at the object's address plus the field's runtime
                // offset. Example: for an object at address A and offset 0x20, the pointer is read
                // from A + 0x20. A zero value means the field is unset and yields null; anything
                // else is wrapped through Il2CppObjectPool.
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchasePage));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICashShopOffers>(__ptr);
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
            // garbage collector records the new reference. The owning object is this.Pointer and
            // the slot is the computed field address. Assigning null stores a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchasePage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public UICashShopOffers _redeemPage
        {
            get
            {
                // Same offset read as _purchasePage, but against the redeem page field handle.
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redeemPage));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICashShopOffers>(__ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redeemPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppReferenceArray<UIView> _pages
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages));
                // The native array is returned as Il2CppReferenceArray<UIView>, or null when the
                // field is unset.
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIView>>(__ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public UIWallet _wallet
        {
            get
            {
                // Same offset read and null mapping as the other fields, typed as UIWallet.
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallet));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWallet>(__ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public UIPageView _pageView
        {
            get
            {
                // Same offset read, typed as UIPageView.
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPageView>(__ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public UIButton _purchaseButton
        {
            get
            {
                // Same offset read, typed as UIButton.
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseButton));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(__ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public UIButton _redeemButton
        {
            get
            {
                // Same pattern as _purchaseButton, but using the redeem button field handle.
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redeemButton));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(__ptr);
            }
            // Like every setter here, this goes through the write barrier, so assigning a button
            // keeps the garbage collector aware of the reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redeemButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Nested type: UxmlFactory
        public partial class UxmlFactory : JalmeTro.UI.UxmlViewFactory<UICashShopVault, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            // Constructors
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800599, XrefRangeEnd = 800602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShopVault.UxmlFactory>.NativeClassPtr))
            {
                // Runs the factory's native constructor on the object allocated by the chained
                // constructor, using the handle resolved in the factory's static constructor. It
                // takes no arguments, so a null argument array is passed.
                IntPtr* __argsPtr = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out var __exception);
                // Raises a managed exception if the native factory constructor failed, after the
                // native object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            // Constructors
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
