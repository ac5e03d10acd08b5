/*
 * Exposes the native fields of a UI item-info view as managed properties by reading and writing
 * memory inside the IL2CPP object that this wrapper stands for. Each accessor takes the object's
 * native pointer and adds the field's byte offset, which it looks up from that field's native
 * field-info pointer. It then reads or writes at the resulting address. Reference fields come back
 * as managed wrappers from Il2CppObjectPool, or null when the slot holds zero, and are written
 * through the IL2CPP GC write barrier. The enum field is copied in and out directly, and the
 * struct field is read as a boxed copy with no setter. Accessors keep no state of their own, so
 * every call goes back to native memory.
 */
using System;
using JalmeTro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public partial class UIItemInfo : UINavigationView
    {
        /// <summary>
        /// Reference field holding a UIButton. This getter and setter pair is the template that
        /// every reference property in this file repeats, changing only the field-info pointer and
        /// the wrapper type.
        /// </summary>
        public unsafe UIButton _wishlistButtonSmall
        {
            get
            {
                // The address is the object base plus the field's byte offset: a native object at
                // 0x1000 with offset 0x48 gives a slot at 0x1048. The offset comes back unsigned
                // and is cast to int so it can be added to the nint pointer. The NotNull
                // conversion makes the call fail, rather than read near address zero, when this
                // wrapper has no native object.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishlistButtonSmall);
                // Reads the raw pointer stored in the slot; this is a native reference, not yet a
                // managed object.
                nint valuePtr = *(nint*)fieldPtr;
                // A zero slot maps to null. Otherwise the pool hands back a managed UIButton
                // wrapper for that native pointer, so callers never handle raw addresses.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIButton>(valuePtr);
            }
            set
            {
                // Taken once so the same base serves both as the owning object and as the start of
                // the field address.
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP write barrier rather than a plain pointer
                // write, so the native garbage collector is told about the new reference. A bare
                // write could let it miss the referenced object. Il2CppObjectBaseToPtr turns a
                // null value into zero, so assigning null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishlistButtonSmall), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference wrapped as UIImage, read and written with the same offset lookup and
        /// barrier store as the button above.
        /// </summary>
        public unsafe UIImage _wishlistButtonSmallIcon
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishlistButtonSmallIcon);
                nint valuePtr = *(nint*)fieldPtr;
                // Each read asks the pool again, so a value cached by the caller can go stale if
                // native code later replaces the field.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIImage>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishlistButtonSmallIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VisualElement reference; the getter returns null while the native slot is empty, so
        /// callers must check before use.
        /// </summary>
        public unsafe VisualElement _mainContainer
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainContainer);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference of type UIItemInfoHashtag, following the same null-on-zero read and barrier
        /// write.
        /// </summary>
        public unsafe UIItemInfoHashtag _hashtag
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtag);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIItemInfoHashtag>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtag), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIScrollView reference; the setter replaces only the pointer in this view, and does not
        /// move or detach any element in the UI tree.
        /// </summary>
        public unsafe UIScrollView _scrollView
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIScrollView>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another VisualElement slot with the same access rules as the container field above.
        /// </summary>
        public unsafe VisualElement _scrollPaddingBottom
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollPaddingBottom);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollPaddingBottom), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIImage reference, handled exactly like the other image field.
        /// </summary>
        public unsafe UIImage _effectsIcon
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsIcon);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIImage>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIItemInfoFloatingButtons reference; the generic argument to the pool decides which
        /// wrapper type the native pointer is viewed as.
        /// </summary>
        public unsafe UIItemInfoFloatingButtons _floatingButtons
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingButtons);
                nint valuePtr = *(nint*)fieldPtr;
                // The pool is given the type named here; it must match the native field's class,
                // or the wrapper would misread the object.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIItemInfoFloatingButtons>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VisualElement reference read and written the same way as the other element slots.
        /// </summary>
        public unsafe VisualElement _petItemInventory
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petItemInventory);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petItemInventory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UISimilarLooks reference, using the common read and barrier-write pattern.
        /// </summary>
        public unsafe UISimilarLooks _similarLooks
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__similarLooks);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UISimilarLooks>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__similarLooks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIMarketplaceItemStats reference, using the common read and barrier-write pattern.
        /// </summary>
        public unsafe UIMarketplaceItemStats _marketplaceStats
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketplaceStats);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIMarketplaceItemStats>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketplaceStats), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIItemInfoSetContents reference; null comes back whenever the native slot has not been
        /// filled.
        /// </summary>
        public unsafe UIItemInfoSetContents _setContents
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setContents);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIItemInfoSetContents>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setContents), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VisualElement reference handled like the other element fields.
        /// </summary>
        public unsafe VisualElement _customPullTab
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customPullTab);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customPullTab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIItemInfoStyleSelector reference, read through the pool and written through the
        /// barrier.
        /// </summary>
        public unsafe UIItemInfoStyleSelector _styleSelector
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleSelector);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIItemInfoStyleSelector>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleSelector), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIPageIndicator reference with the same accessors as the fields above.
        /// </summary>
        public unsafe UIPageIndicator _styleIndicator
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleIndicator);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIPageIndicator>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleIndicator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIGiftInfo reference with the same accessors as the fields above.
        /// </summary>
        public unsafe UIGiftInfo _giftInfo
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giftInfo);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIGiftInfo>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giftInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIItemRarityStars reference with the same accessors as the fields above.
        /// </summary>
        public unsafe UIItemRarityStars _starsContainer
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starsContainer);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIItemRarityStars>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIWallet reference with the same accessors as the fields above.
        /// </summary>
        public unsafe UIWallet _infoWallet
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoWallet);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIWallet>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoWallet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIPetInventoryItems reference with the same accessors as the fields above.
        /// </summary>
        public unsafe UIPetInventoryItems _petInventoryList
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petInventoryList);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIPetInventoryItems>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petInventoryList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIItemInfoExpandedTopBar reference with the same accessors as the fields above.
        /// </summary>
        public unsafe UIItemInfoExpandedTopBar _topBar
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topBar);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIItemInfoExpandedTopBar>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topBar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameItem reference; the setter changes only which object this field points at, and
        /// nothing else in the view reacts within these accessors.
        /// </summary>
        public unsafe GameItem _item
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item);
                nint valuePtr = *(nint*)fieldPtr;
                // Zero means no GameItem is stored, and the getter reports that as null.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<GameItem>(valuePtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _mode is an enum stored inline in the object, so its value lives in the object itself
        /// and needs neither a pool lookup nor a write barrier.
        /// </summary>
        public unsafe ItemInfoMode _mode
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode);
                // Reinterprets the slot bytes as ItemInfoMode, so the read width follows the
                // managed enum's underlying type, and that type must match the native field.
                return *(ItemInfoMode*)fieldPtr;
            }
            set
            {
                // The offset is looked up again instead of shared with the getter, because each
                // accessor is self-contained.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode);
                *(ItemInfoMode*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Struct field exposed read-only: there is no setter, so it cannot be changed through this
        /// property.
        /// </summary>
        public unsafe ItemInfoConfiguration _configuration
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration);
                // il2cpp_value_box copies the struct bytes at the field address into a new boxed
                // native object of the struct's class, and the wrapper is built on that box. Edits
                // to the returned value therefore change the copy and never the field inside this
                // view.
                return new ItemInfoConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
