/*
 * Exposes a runtime-hosted cash shop offers view to managed code by reading and writing its native
 * fields and forwarding method calls into the IL2CPP runtime. Each instance property finds its
 * field by adding the runtime-reported offset to the object's native pointer. Reference-typed
 * fields are wrapped through Il2CppObjectPool when read and stored with a GC write barrier when
 * written, while the one struct field is copied in place. Each method packs its arguments into a
 * stack array of pointers, calls il2cpp_runtime_invoke with a stored method info pointer, rethrows
 * any native exception, and wraps a non-zero result. Every member depends on the
 * NativeFieldInfoPtr_ and NativeMethodInfoPtr_ handles already holding valid runtime values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Shop;

namespace JalmeTro.UI
{
    public partial class UICashShopOffers : UIView
    {
        /// <summary>
        /// Reads a static runtime field, so no instance pointer is involved, and each read asks the
        /// runtime again instead of caching the value.
        /// </summary>
        public static unsafe int CooldownInSeconds
        {
            get
            {
                // Receives the copied value; the runtime writes as many bytes as the field
                // occupies, so this local's type must match the field's declared type.
                int value;
                IL2CPP.il2cpp_field_static_get_value(UICashShopOffers.NativeFieldInfoPtr_CooldownInSeconds, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// The offers array lives in the runtime object. Reading it returns a wrapper over the
        /// native array, and assigning it replaces the reference stored in the native field.
        /// </summary>
        public unsafe Il2CppReferenceArray<CashShopItem> _offers
        {
            get
            {
                // The slot address is the object's native pointer plus the field offset. For an
                // object at 0x1000 with an offset of 0x40, the reference is read from 0x1040.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__offers));
                // Dereferences the slot to get the stored object pointer. A zero pointer means the
                // native field holds null, which is returned as C# null rather than as a wrapper
                // around nothing.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CashShopItem>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier instead of a plain pointer write, so the
                // runtime's garbage collector records the new reference. Assigning null passes a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__offers)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A struct field, so the getter returns a copy of the value. Changes made to that copy do
        /// not reach the native object until it is assigned back through the setter.
        /// </summary>
        public unsafe UICashShopOfferConfiguration _config
        {
            get
            {
                return *(UICashShopOfferConfiguration*)
                    ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__config));
            }
            // Overwrites the whole struct directly at the field address, with no write barrier,
            // unlike the reference fields of this class.
            set
            {
                *(UICashShopOfferConfiguration*)
                    ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__config)) = value;
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as _offers: it returns null when the native slot
        /// is zero and uses the write barrier on assignment.
        /// </summary>
        public unsafe UICollectionCells _hintCells
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__hintCells));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__hintCells)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as _hintCells, but at its own field offset, so the two
        /// collections never share a slot.
        /// </summary>
        public unsafe UICollectionCells _purchaseCells
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__purchaseCells));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__purchaseCells)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The button is wrapped on each read. A zero slot yields null, so callers must check
        /// before subscribing to it or changing it.
        /// </summary>
        public unsafe UIButton _redeemButton
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__redeemButton));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__redeemButton)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same null-on-zero read and barrier write as the other reference fields.
        /// </summary>
        public unsafe UILabel _redeemLabel
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__redeemLabel));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__redeemLabel)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same null-on-zero read and barrier write as the other reference fields.
        /// </summary>
        public unsafe UICurrency _redeemCurrency
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__redeemCurrency));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICurrency>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__redeemCurrency)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as the other reference fields. The section and the
        /// _bottomSpacer element below are stored in separate slots and are read independently.
        /// </summary>
        public unsafe UICollectionSection _bottomSpacerSection
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__bottomSpacerSection));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionSection>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__bottomSpacerSection)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UI Toolkit VisualElement reference, read and written with the same offset, null
        /// and barrier handling as the fields above.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _bottomSpacer
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__bottomSpacer));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__bottomSpacer)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a wrapper around the runtime's own dictionary, so entries added or removed
        /// through it change the native object itself. Its key and value types match the
        /// KeyValuePair that _RedeemItems_b__31_0 accepts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _redeemAmounts
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__redeemAmounts));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the dictionary has not been assigned, and null is returned.
                // Callers must not assume an empty dictionary in that case.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__redeemAmounts)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps each CashShopPurchase to a runtime DateTime. The key type is the same value type
        /// that StartCooldown takes as its argument.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<CashShopPurchase, Il2CppSystem.DateTime> _purchaseCooldowns
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__purchaseCooldowns));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CashShopPurchase, Il2CppSystem.DateTime>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__purchaseCooldowns)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UI Toolkit scheduled item. The interface-typed reference is wrapped through the
        /// pool like the class-typed fields.
        /// </summary>
        public unsafe UnityEngine.UIElements.IVisualElementScheduledItem _scheduler
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__scheduler));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.IVisualElementScheduledItem>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UICashShopOffers.NativeFieldInfoPtr__scheduler)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the runtime method with a null argument array, because it takes no parameters.
        /// It returns the resulting GameItem array, or null when the runtime returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800193, XrefRangeEnd = 800205,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<GameItem> RedeemItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr_RedeemItems_Private_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Must run before the result is examined. If the runtime reported an exception, a
            // managed exception is thrown here and the result pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(result);
        }

        /// <summary>
        /// The returned task is a runtime Il2CppSystem task, not a System.Threading.Tasks task. A
        /// zero result pointer becomes null rather than a completed task.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 800219, RefRangeEnd = 800221, XrefRangeStart = 800205, XrefRangeEnd = 800219,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<CurrencyCostDescriptor> RedeemRewardAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // The argument pointer is null because the method has no parameters, and the instance
            // is passed separately as the invoke target.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr_RedeemRewardAsync_Private_Task_1_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<CurrencyCostDescriptor>>(result);
        }

        /// <summary>
        /// Follows the same invoke pattern as RedeemRewardAsync, but yields a runtime task of
        /// GameItem instead of a currency cost descriptor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800221, XrefRangeEnd = 800235,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<GameItem> RedeemRewardItemAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr_RedeemRewardItemAsync_Private_Task_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Only exceptions raised while the call starts the task surface here. Whatever the
            // task later does is reported through the task object, not through this check.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<GameItem>>(result);
        }

        /// <summary>
        /// Passes its single value-type argument by unboxing the wrapper, and discards the
        /// runtime's return pointer because the method returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 800306, RefRangeEnd = 800308, XrefRangeStart = 800270, XrefRangeEnd = 800306,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartCooldown(CashShopPurchase purchase)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Allocates one stack slot for the single argument. The array lives only for this
            // call, which is all the runtime needs to read it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(purchase));
            // il2cpp_object_unbox in the line above yields a pointer to the value inside the boxed
            // runtime object, which is the form the runtime expects for a value-type argument.
            // Passing the object pointer itself would hand the method the box header instead of
            // the value, and a null purchase cannot be unboxed at all.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr_StartCooldown_Private_Void_CashShopPurchase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Only an exception from the runtime reaches the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800308, XrefRangeEnd = 800377,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCooldownCountdownTick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // The result pointer is ignored because the runtime method is void, and the exception
            // check that follows is the only outcome that matters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr_OnCooldownCountdownTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new runtime object in two steps. il2cpp_object_new allocates it and the
        /// pointer constructor wraps it, then the runtime's parameterless constructor is invoked on
        /// it. Allocation alone does not run that constructor, so the invoke below is required
        /// before the object is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800377, XrefRangeEnd = 800381,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UICashShopOffers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShopOffers>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the runtime constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Makes a parameterless runtime call with no result. Any exception from the runtime is
        /// rethrown to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800381, XrefRangeEnd = 800384,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RefreshCells_b__22_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr__RefreshCells_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes ctx as an object pointer rather than unboxing it, so AsyncContext is treated as a
        /// reference type here, and a null ctx becomes a zero pointer. The method returns the
        /// runtime's non-generic task, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800384, XrefRangeEnd = 800395,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _OnRedeemClicked_b__28_0(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr__OnRedeemClicked_b__28_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Unboxes entry like StartCooldown's argument, because the runtime KeyValuePair is a value
        /// type. The method returns the GameItem built by the runtime, or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800395, XrefRangeEnd = 800419,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameItem _RedeemItems_b__31_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, int> entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
            // The key and value types of entry are string and int, the same as in _redeemAmounts,
            // so a pair taken from that dictionary fits this argument directly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr__RedeemItems_b__31_0_Private_GameItem_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(result);
        }

        /// <summary>
        /// Wraps an existing runtime object without allocating anything or running any runtime
        /// constructor. The parameterless constructor above relies on this step right after
        /// allocation.
        /// </summary>
        public UICashShopOffers(IntPtr pointer) : base(pointer)
        {
        }
    }
}
