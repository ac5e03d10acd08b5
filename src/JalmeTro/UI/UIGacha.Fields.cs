/*
 * Gives managed code access to a native gacha UI view object. Each property reads or writes one
 * field of that object, and each method forwards a call to its native version. Instance field
 * getters add the field's offset to the object's native pointer and wrap the reference found
 * there. Instance setters store through the runtime's write-barrier call, while static fields use
 * the runtime's static get and set calls. Methods take the receiver's native pointer, put any
 * argument into a native argument array, invoke the native method, then raise any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using System.Collections.Concurrent;
using System.Reflection;
using JalmeTro;
using JalmeTro.Shop;
using UnityEngine.UIElements;
using UnityEngine;
namespace JalmeTro.UI
{
    public unsafe partial class UIGacha : UINavigationView
    {
        /// <summary>
        /// The pointer goes to the base wrapper unchanged and no native object is created here, so
        /// the caller must already hold a live native instance of this class; every accessor below
        /// dereferences it.
        /// </summary>
        public UIGacha(System.IntPtr pointer) : base(pointer) { }

        // Field: Highrise.UI.UIGacha.AnimatedProgressSettingPage
        public static bool AnimatedProgressSettingPage
        {
            // Read-only from the managed side: the runtime copies the static field's current value
            // into a local, so the result is a snapshot and won't follow later native changes.
            get
            {
                bool _result;
                // The address of a bool local gives the runtime a destination sized to the field,
                // and the runtime writes the value into it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimatedProgressSettingPage, (bool*)&_result);
                return _result;
            }
        }

        // Field: Highrise.UI.UIGacha.UssGacha
        public static string UssGacha
        {
            // The static field holds a native string reference, so the getter fetches that
            // reference and then converts it into a managed string.
            get
            {
                IntPtr _result;
                // The runtime writes the pointer-sized reference stored in the static field into
                // _result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGacha, (IntPtr*)&_result);
                return IL2CPP.Il2CppStringToManaged(_result);
            }
            set
            {
                // Each assignment first turns value into a native string through the interop
                // helper, then passes the result to the runtime's static set call for this field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGacha, (IntPtr*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field: Highrise.UI.UIGacha.UssGachaAdSpin
        public static string UssGachaAdSpin
        {
            // Same read path as UssGacha, but for its own static field handle.
            get
            {
                IntPtr _result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGachaAdSpin, (IntPtr*)&_result);
                return IL2CPP.Il2CppStringToManaged(_result);
            }
            // Same write path as UssGacha; each assignment creates a new native string from value.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGachaAdSpin, (IntPtr*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field: Highrise.UI.UIGacha.UssGachaAnimating
        public static string UssGachaAnimating
        {
            // Same read path as the other static string fields, using this field's handle.
            get
            {
                IntPtr _result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGachaAnimating, (IntPtr*)&_result);
                return IL2CPP.Il2CppStringToManaged(_result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGachaAnimating, (IntPtr*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field: Highrise.UI.UIGacha._gachaHeaderCells
        public UICollectionCells _gachaHeaderCells
        {
            // The field's address is the object's native pointer plus the field offset, which the
            // runtime is asked for on every access rather than once.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaHeaderCells));
                // Worked example: with the object at address A and an offset of 16, the getter
                // reads the pointer stored at A+16. If that pointer is zero it returns null and
                // skips the pool; otherwise the object pool returns a managed wrapper for it.
                return *_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionCells>(*_ptr);
            }
            // A null value becomes IntPtr.Zero, which clears the field. The store goes through the
            // GC write-barrier call instead of a raw pointer write, so the native collector is
            // told about the new reference.
            set
            {
                var _obj = value == null ? IntPtr.Zero : value.Pointer;
                // The NotNull conversion throws if this wrapper has no native object, so nothing
                // is written in that case.
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaHeaderCells), _obj);
            }
        }

        // Field: Highrise.UI.UIGacha._gachaCells
        public UICollectionCells _gachaCells
        {
            // Same offset-plus-pointer read as _gachaHeaderCells, but through this field's own
            // handle, so the two cell collections live in separate slots.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaCells));
                return *_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionCells>(*_ptr);
            }
            // Assigning null clears the native slot; the new reference is written with the write
            // barrier.
            set
            {
                var _obj = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaCells), _obj);
            }
        }

        // Field: Highrise.UI.UIGacha._freeRemaining
        public UILabel _freeRemaining
        {
            // Returns null when the native label slot is empty; otherwise the pool wraps the
            // stored pointer as a UILabel.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeRemaining));
                return *_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(*_ptr);
            }
            set
            {
                var _obj = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeRemaining), _obj);
            }
        }

        // Field: Highrise.UI.UIGacha._guaranteedRewards
        public UIGachaGuaranteedRewards _guaranteedRewards
        {
            // Reads the guaranteed-rewards reference at this field's offset, with the usual
            // zero-to-null mapping.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guaranteedRewards));
                return *_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIGachaGuaranteedRewards>(*_ptr);
            }
            set
            {
                var _obj = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guaranteedRewards), _obj);
            }
        }

        // Field: Highrise.UI.UIGacha._gachaSwap
        public UIButton _gachaSwap
        {
            // The swap button field; the getter wraps the stored pointer as a UIButton, or returns
            // null if it is zero.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaSwap));
                return *_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(*_ptr);
            }
            set
            {
                var _obj = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaSwap), _obj);
            }
        }

        // Field: Highrise.UI.UIGacha._gachaWallet
        public UIWallet _gachaWallet
        {
            // Wallet reference read through the same offset lookup and pool wrap.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaWallet));
                return *_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWallet>(*_ptr);
            }
            set
            {
                var _obj = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaWallet), _obj);
            }
        }

        // Field: Highrise.UI.UIGacha._closeButton
        public UIButton _closeButton
        {
            // A second UIButton field kept in its own slot, separate from _gachaSwap.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton));
                return *_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(*_ptr);
            }
            set
            {
                var _obj = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton), _obj);
            }
        }

        // Field: Highrise.UI.UIGacha._buttons
        public UIGachaButtons _buttons
        {
            // Reads the buttons container reference, returning null when the slot holds zero.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttons));
                return *_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIGachaButtons>(*_ptr);
            }
            set
            {
                var _obj = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttons), _obj);
            }
        }

        // Field: Highrise.UI.UIGacha._limitedTimeKompuBanner
        public UIGachaLimitedTimeKompuBanner _limitedTimeKompuBanner
        {
            // Banner reference read with the same offset-plus-pointer method as the fields above.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitedTimeKompuBanner));
                return *_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIGachaLimitedTimeKompuBanner>(*_ptr);
            }
            set
            {
                var _obj = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitedTimeKompuBanner), _obj);
            }
        }

        // Field: Highrise.UI.UIGacha._contentContainer
        public UnityEngine.UIElements.VisualElement _contentContainer
        {
            // The stored reference is wrapped as a UIElements VisualElement through the object
            // pool.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer));
                return *_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(*_ptr);
            }
            set
            {
                var _obj = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer), _obj);
            }
        }

        // Field: Highrise.UI.UIGacha._loadingAdPopup
        public UIView _loadingAdPopup
        {
            // The popup is typed only as the UIView base here, so the pool wrapper exposes only
            // UIView members.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingAdPopup));
                return *_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(*_ptr);
            }
            set
            {
                var _obj = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingAdPopup), _obj);
            }
        }

        // Field: Highrise.UI.UIGacha._gachaContext
        public AsyncContext _gachaContext
        {
            // Of two AsyncContext fields, this is the first; _drawContext sits at a different
            // offset, and writing one leaves the other unchanged.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaContext));
                return *_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(*_ptr);
            }
            set
            {
                var _obj = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaContext), _obj);
            }
        }

        // Field: Highrise.UI.UIGacha._drawContext
        public AsyncContext _drawContext
        {
            // Second AsyncContext slot, read and written the same way as _gachaContext but through
            // its own handle.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawContext));
                return *_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(*_ptr);
            }
            set
            {
                var _obj = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawContext), _obj);
            }
        }

        // Field: Highrise.UI.UIGacha._linkId
        public string _linkId
        {
            // Unlike the reference getters above, this one has no zero check: the raw slot value
            // goes straight to the string conversion.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkId));
                return IL2CPP.Il2CppStringToManaged(*_ptr);
            }
            set
            {
                // Throws before conversion if this wrapper has no native object behind it.
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string, and that string's pointer is
                // stored at the field offset through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field: Highrise.UI.UIGacha._gacha
        public Gacha _gacha
        {
            // Reads the gacha data reference; a zero slot comes back as null.
            get
            {
                IntPtr* _ptr = (IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha));
                return *_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Gacha>(*_ptr);
            }
            // Stores the wrapped object's pointer, or zero for null, through the write barrier.
            set
            {
                var _obj = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr _ptrToInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptrToInstance, _ptrToInstance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha), _obj);
            }
        }

        // Method: Highrise.UI.UIGacha.OnSwapPress
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801525, XrefRangeEnd = 801540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnSwapPress()
        {
            // The receiver's native pointer is taken first; the NotNull conversion throws for a
            // wrapper with no native object.
            var il2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // A direct, non-virtual call through this method's info handle; null is passed as the
            // argument array because the method takes no parameters.
            var __retval = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_OnSwapPress_Private_Void_0, il2cpp_this, null, out __exception);
            // Any native exception comes back through the out pointer and is raised here as a
            // managed exception once the call has returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Method: Highrise.UI.UIGacha.OnDispose
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801540, XrefRangeEnd = 801557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDispose()
        {
            var il2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // The method is resolved against the native object's runtime class before the call, so
            // any native override runs; the private methods in this class call their handle
            // directly.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGacha.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), il2cpp_this, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Method: Highrise.UI.UIGacha.OnGachaAnimationClosed
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801557, XrefRangeEnd = 801580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnGachaAnimationClosed()
        {
            // Same no-argument invoke pattern as OnSwapPress: receiver pointer, null arguments,
            // then an exception check.
            var il2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __retval = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_OnGachaAnimationClosed_Private_Void_0, il2cpp_this, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Method: Highrise.UI.UIGacha.OnGachaUpdated
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801580, XrefRangeEnd = 801584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnGachaUpdated(global::JalmeTro.Shop.GachaUpdated gacha)
        {
            var il2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native pointer of gacha; since the
            // plain conversion is used, a null gacha is passed as a zero pointer rather than
            // throwing.
            var __args = stackalloc void*[1];
            *((global::System.IntPtr*) __args + 0) = IL2CPP.Il2CppObjectBaseToPtr(gacha);
            // The argument array is cast to void** because the runtime expects an array of
            // pointers to the argument values.
            var __retval = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr_OnGachaUpdated_Private_Void_GachaUpdated_0, il2cpp_this, (void**) __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Method: Highrise.UI.UIGacha.__ctor_b__26_0
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801584, XrefRangeEnd = 801587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void __ctor_b__26_0(UnityEngine.UIElements.DetachFromPanelEvent detachEvent)
        {
            // The receiver must wrap a live native object; the argument is converted separately
            // below.
            var il2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // The single slot holds the native pointer of detachEvent, or zero if it is null.
            var __args = stackalloc void*[1];
            *((global::System.IntPtr*) __args + 0) = IL2CPP.Il2CppObjectBaseToPtr(detachEvent);
            var __retval = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr___ctor_b__26_0_Private_Void_DetachFromPanelEvent_0, il2cpp_this, (void**) __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Method: Highrise.UI.UIGacha._UpdateUI_b__51_0
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801587, XrefRangeEnd = 801590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _UpdateUI_b__51_0()
        {
            // Invokes the native method with no arguments and only checks for an exception.
            var il2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __retval = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr__UpdateUI_b__51_0_Private_Void_0, il2cpp_this, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Method: Highrise.UI.UIGacha._OnGachaAnimationClosed_b__56_0
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801590, XrefRangeEnd = 801593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _OnGachaAnimationClosed_b__56_0()
        {
            // Uses the same no-argument pattern, with its own method-info handle.
            var il2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __retval = IL2CPP.il2cpp_runtime_invoke(UIGacha.NativeMethodInfoPtr__OnGachaAnimationClosed_b__56_0_Private_Void_0, il2cpp_this, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
