/*
 * Wraps a native runtime object of the UIRewardAnimation class so managed code can call its
 * methods and read or write its fields. Every method follows one path: it packs any argument
 * pointers into a stack array and calls il2cpp_runtime_invoke with a cached method-info pointer
 * and this.Pointer. It then turns any native exception into a managed throw and, where there is a
 * result, unboxes it or wraps it. Properties do not store anything in the wrapper. Static ones go
 * through il2cpp_field_static_get_value or set_value, and instance ones compute the field's
 * address from the object pointer plus the native field offset, so all members depend on Pointer
 * referring to a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Model;
using UnityEngine;
using UnityEngine.UIElements;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace JalmeTro.UI
{
    public partial class UIRewardAnimation : UINavigationView
    {
        
        /// <summary>
        /// Forwards the container-opening info to the native OnContainerOpened handler on this
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624595, XrefRangeEnd = 624618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnContainerOpened(ContainerOpeningInfo openingInfo)
        {
            // A one-slot array of argument pointers, which is the layout il2cpp_runtime_invoke
            // expects for a single-parameter method.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // ContainerOpeningInfo is passed by its unboxed data address, not by object pointer,
            // so the native side receives the struct contents; the NotNull conversion does not
            // accept a null openingInfo.
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(openingInfo));
            System.IntPtr ptr2 = default(System.IntPtr);
            // ptr2 starts as zero and is filled with a native exception object only if the invoked
            // method throws.
            IL2CPP.il2cpp_runtime_invoke(UIRewardAnimation.NativeMethodInfoPtr_OnContainerOpened_Private_Void_ContainerOpeningInfo_0, this.Pointer, (void**)ptr, out ptr2);
            // A non-zero exception pointer is rethrown here as a managed exception, so callers see
            // native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Calls the native OnOpenDeeplinkPress with no arguments; the null argument array matches
        /// its empty parameter list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624618, XrefRangeEnd = 624620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnOpenDeeplinkPress()
        {
            System.IntPtr ptr2 = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIRewardAnimation.NativeMethodInfoPtr_OnOpenDeeplinkPress_Private_Void_0, this.Pointer, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Creating a wrapper this way allocates a fresh native object, binds it through the IntPtr
        /// constructor, and only then runs the native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624620, XrefRangeEnd = 624621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIRewardAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr))
        {
            // By this point the chained constructor has already set Pointer to the new allocation,
            // so the native constructor runs on that object rather than on a zero pointer.
            System.IntPtr ptr2 = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIRewardAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Runs the native _Bind_b__38_0 on this object; like the other void wrappers here, it
        /// returns nothing and only surfaces native exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Bind_b__38_0()
        {
            System.IntPtr ptr2 = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIRewardAnimation.NativeMethodInfoPtr__Bind_b__38_0_Private_Void_0, this.Pointer, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Invokes the native _SetUpContainerButtons_b__39_0 with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624621, XrefRangeEnd = 624622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetUpContainerButtons_b__39_0()
        {
            System.IntPtr ptr2 = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIRewardAnimation.NativeMethodInfoPtr__SetUpContainerButtons_b__39_0_Private_Void_0, this.Pointer, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Invokes the native _SetUpContainerButtons_b__39_1 and returns its Boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624622, XrefRangeEnd = 624627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _SetUpContainerButtons_b__39_1()
        {
            System.IntPtr ptr2 = default(System.IntPtr);
            // The runtime returns the Boolean boxed as a native object, so the result arrives as
            // an object pointer.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRewardAnimation.NativeMethodInfoPtr__SetUpContainerButtons_b__39_1_Private_Boolean_0, this.Pointer, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Unboxing yields the address of the boxed value, which is read as a bool; this runs
            // only after the exception check, so a throwing call never reaches the unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Invokes the native _SetUpOpenAll_b__40_0 with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _SetUpOpenAll_b__40_0()
        {
            System.IntPtr ptr2 = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIRewardAnimation.NativeMethodInfoPtr__SetUpOpenAll_b__40_0_Private_Void_0, this.Pointer, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Invokes the native _SetUpBlindboxSpinButtons_b__41_0 with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetUpBlindboxSpinButtons_b__41_0()
        {
            System.IntPtr ptr2 = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIRewardAnimation.NativeMethodInfoPtr__SetUpBlindboxSpinButtons_b__41_0_Private_Void_0, this.Pointer, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Invokes the native _RewardAnimationsCoroutine_b__48_0 and returns its Boolean result,
        /// unboxed the same way as _SetUpContainerButtons_b__39_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RewardAnimationsCoroutine_b__48_0()
        {
            System.IntPtr ptr2 = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRewardAnimation.NativeMethodInfoPtr__RewardAnimationsCoroutine_b__48_0_Private_Boolean_0, this.Pointer, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Passes an AsyncContext to the native _OnDiscardTouchAndHold_b__69_0 and returns the task
        /// it produces; Task here is the runtime's own task type, per the alias among the usings.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624627, XrefRangeEnd = 624637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task _OnDiscardTouchAndHold_b__69_0(AsyncContext a)
        {
            System.IntPtr obj = default(System.IntPtr);
            // One argument slot; unlike OnContainerOpened, the argument goes as an object pointer
            // because AsyncContext is handed over by reference.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // This conversion maps a null AsyncContext to a zero pointer instead of rejecting it.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(UIRewardAnimation.NativeMethodInfoPtr__OnDiscardTouchAndHold_b__69_0_Private_Task_AsyncContext_0, this.Pointer, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr intPtr = obj2;
            // A zero result becomes null; otherwise the object pool supplies a Task wrapper for
            // that native pointer.
            Task result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// every other member addresses the object given here.
        /// </summary>
        public UIRewardAnimation(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Static string field shared by all instances; each get converts the native string into a
        /// new managed string.
        /// </summary>
        public static unsafe string Loop
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIRewardAnimation.NativeFieldInfoPtr_Loop, (void*)( &intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The setter converts the managed value into a native string and stores that
                // pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(UIRewardAnimation.NativeFieldInfoPtr_Loop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only static Color; the struct is copied out of the native static field into a
        /// local, so changing the returned value does not affect the field.
        /// </summary>
        public static unsafe Color BackgroundColor
        {
            get
            {
                Color result;
                IL2CPP.il2cpp_field_static_get_value(UIRewardAnimation.NativeFieldInfoPtr_BackgroundColor, (void*)( &result));
                return result;
            }
        }
        
        /// <summary>
        /// Read-only static float copied straight from the native static field.
        /// </summary>
        public static unsafe float DiscardTouchAndHoldDuration
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(UIRewardAnimation.NativeFieldInfoPtr_DiscardTouchAndHoldDuration, (void*)( &result));
                return result;
            }
        }

        /// <summary>
        /// Read-only static float, read the same way as DiscardTouchAndHoldDuration.
        /// </summary>
        public static unsafe float DiscardTouchAndHoldCancelThreshold
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(UIRewardAnimation.NativeFieldInfoPtr_DiscardTouchAndHoldCancelThreshold, (void*)( &result));
                return result;
            }
        }

        /// <summary>
        /// Instance reference field: the getter reads the stored pointer and the setter replaces
        /// it, with no copy kept in the wrapper.
        /// </summary>
        public unsafe UIImage _rewardAnimation
        {
            get
            {
                // The field's address is the object's base pointer plus its native offset; the
                // value stored there is itself a pointer to the referenced object.
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__rewardAnimation)));
                // A zero pointer means the field is unset and yields null; otherwise the pool
                // provides a UIImage wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
            }
            set
            {
                // The store goes through the runtime's write barrier so the garbage collector
                // records the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__rewardAnimation))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UIButton reference field, read and written in the same offset-based way as
        /// _rewardAnimation.
        /// </summary>
        public unsafe UIButton _selectGiftButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__selectGiftButton)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__selectGiftButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// VisualElement reference field; the getter gives null when the native field holds no
        /// object.
        /// </summary>
        public unsafe VisualElement _giftExchangingContainer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__giftExchangingContainer)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__giftExchangingContainer))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UIButton reference field, following the same getter and write-barrier setter pattern.
        /// </summary>
        public unsafe UIButton _giftExchangingButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__giftExchangingButton)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__giftExchangingButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UIButton reference field; the setter writes the native field directly, so the change is
        /// visible to native code at once.
        /// </summary>
        public unsafe UIButton _gotItButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__gotItButton)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__gotItButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UIImage reference field, accessed through its native offset like the others.
        /// </summary>
        public unsafe UIImage _parentImage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__parentImage)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__parentImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UIButton reference field with the same null-on-zero getter.
        /// </summary>
        public unsafe UIButton _infoButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__infoButton)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__infoButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UIContainerRewardButtons reference field; the getter wraps the stored pointer as that
        /// type.
        /// </summary>
        public unsafe UIContainerRewardButtons _containerButtons
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__containerButtons)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerRewardButtons>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__containerButtons))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UIOpenAllButton reference field, read and written through its native offset.
        /// </summary>
        public unsafe UIOpenAllButton _openAll
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__openAll)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIOpenAllButton>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__openAll))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// VisualElement reference field; a zero pointer reads back as null.
        /// </summary>
        public unsafe VisualElement _discardContainer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__discardContainer)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__discardContainer))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UILabel reference field with the same getter and write-barrier setter pattern.
        /// </summary>
        public unsafe UILabel _ownedLabel
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__ownedLabel)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__ownedLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UITouchAndHoldButton reference field, accessed like the other buttons but wrapped as
        /// this type.
        /// </summary>
        public unsafe UITouchAndHoldButton _discardButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__discardButton)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITouchAndHoldButton>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__discardButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UIGachaBonusFooter reference field; assigning through the setter replaces the native
        /// reference via the write barrier.
        /// </summary>
        public unsafe UIGachaBonusFooter _bonusFooter
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__bonusFooter)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIGachaBonusFooter>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(UIRewardAnimation.NativeFieldInfoPtr__bonusFooter))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
