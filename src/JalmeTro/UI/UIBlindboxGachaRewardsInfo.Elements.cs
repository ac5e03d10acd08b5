/*
 * Exposes the native fields of a UIBlindboxGachaRewardsInfo object in the IL2CPP runtime as
 * managed properties, so managed code can read and replace its UI elements, reward arrays, lists
 * and gacha references. Every getter adds the field's byte offset, taken from its static field
 * handle, to this object's native address and reads the pointer stored there. It returns null for
 * zero, or else a wrapper obtained from Il2CppObjectPool. Every setter stores the native pointer
 * of the given wrapper through the runtime's GC write barrier. No copy of any value is kept on the
 * managed side, so each access reads or writes the live native object, and the NativeFieldInfoPtr
 * handles must be valid before any property is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace JalmeTro.UI
{
    public partial class UIBlindboxGachaRewardsInfo : UINavigationView
    {
        /// <summary>
        /// Holds a VisualElement reference stored in the native object. Like every property here it
        /// has no managed backing field, so each read reflects whatever the native side currently
        /// holds.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _closeSwapInfo
        {
            get
            {
                // Obtains the native address of this object. The NotNull variant throws instead of
                // returning zero, so the offset arithmetic below never starts from address zero.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is looked up on each access and added as a 64-bit integer. For
                // an object at 0x2000 with a field offset of 0x40, the pointer is read from
                // 0x2040. The value read is a native object pointer, not the element itself.
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__closeSwapInfo)));
                UnityEngine.UIElements.VisualElement result;
                // Zero means the native field holds no object. It maps to null rather than to a
                // wrapper around address zero.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The generic argument decides which managed wrapper class is produced for the
                    // non-zero native pointer.
                    result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so
                // the IL2CPP garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // field and the getter then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__closeSwapInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Follows the same read and write pattern, bound to its own field handle. Getter and
        /// setter must use the same handle, or a value set here would not be the one read back.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _closeButton
        {
            get
            {
                // Reads need no barrier, because only stores must inform the collector. The getter
                // therefore dereferences the computed address directly inside this unsafe
                // accessor.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__closeButton)));
                UnityEngine.UIElements.VisualElement result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address handed to the barrier is computed exactly as the getter computes its
                // read address: object pointer plus the field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__closeButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Typed as a plain VisualElement, so the returned wrapper exposes only VisualElement
        /// members, whatever more specific element the native field holds.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _infoButton
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No offset is cached in managed code. Each get or set costs one
                // il2cpp_field_get_offset call plus one pointer read or barrier write.
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__infoButton)));
                UnityEngine.UIElements.VisualElement result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning an element only stores its pointer in this field. The setter does not
                // add the element to any visual tree or change its layout.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__infoButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another VisualElement reference, read and written through its own field handle in the
        /// same way as the properties above.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _inputBlocker
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__inputBlocker)));
                UnityEngine.UIElements.VisualElement result;
                if (num == IntPtr.Zero)
                {
                    // Null is returned when nothing is assigned natively, so callers must check
                    // for null before touching the element.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__inputBlocker))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Returns the game's UIButton wrapper type instead of VisualElement. The declared property
        /// type and the pool's generic argument are the same, so no cast is needed by callers.
        /// </summary>
        public unsafe UIButton _fastForwardButton
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__fastForwardButton)));
                UIButton result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool builds a UIButton wrapper here. A different type argument would
                    // wrap the same pointer as a different managed class.
                    result = Il2CppObjectPool.Get<UIButton>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null stores zero, which leaves the native object without a fast-forward
                // button reference until a new one is assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__fastForwardButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Container element reference, stored and fetched like the other VisualElement fields.
        /// Replacing it here does not move any children between containers.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _rightButtonsContainer
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__rightButtonsContainer)));
                UnityEngine.UIElements.VisualElement result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Repeated reads of an unchanged field resolve the same native pointer, so
                    // they refer to the same native element.
                    result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__rightButtonsContainer))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// UIButton reference with the same read and write path as _fastForwardButton, but bound to
        /// its own field handle.
        /// </summary>
        public unsafe UIButton _wishButton
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__wishButton)));
                UIButton result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as UIButton; zero was already mapped to null
                    // above.
                    result = Il2CppObjectPool.Get<UIButton>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__wishButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// VisualElement reference kept in its own native field, separate from _wishButton. Setting
        /// one never changes the other.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _wishButtonAlert
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__wishButtonAlert)));
                UnityEngine.UIElements.VisualElement result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
                }
                return result;
            }
            set
            {
                // Stores the new pointer through the write barrier, as every setter in this class
                // does.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__wishButtonAlert))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Typed as UICollectionSection, a game type, so the pool produces that wrapper class for
        /// the stored pointer.
        /// </summary>
        public unsafe UICollectionSection _secretRewardsSection
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__secretRewardsSection)));
                UICollectionSection result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The returned wrapper refers to the native section object itself, so calls
                    // made through it act on the section this object holds.
                    result = Il2CppObjectPool.Get<UICollectionSection>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__secretRewardsSection))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// UILabel reference. Changing the label's text goes through the returned wrapper, while
        /// this setter only swaps which label object is referenced.
        /// </summary>
        public unsafe UILabel _rewardsTitle
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__rewardsTitle)));
                UILabel result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type is UILabel, matching the property type.
                    result = Il2CppObjectPool.Get<UILabel>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__rewardsTitle))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// VisualElement reference stored alongside _tradabilityInfoLabel. The two are independent
        /// fields, and setting one leaves the other unchanged.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _tradabilityContainer
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__tradabilityContainer)));
                UnityEngine.UIElements.VisualElement result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__tradabilityContainer))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// UILabel reference with its own field handle. Its getter returns null until a label
        /// pointer has been stored natively.
        /// </summary>
        public unsafe UILabel _tradabilityInfoLabel
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__tradabilityInfoLabel)));
                UILabel result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UILabel>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__tradabilityInfoLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The getter returns a wrapper over the native list object itself, so adding or removing
        /// items through it changes the list this object holds. The setter replaces the whole list
        /// reference without copying any items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<JalmeTro.GameItem> _flippedCards
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__flippedCards)));
                Il2CppSystem.Collections.Generic.List<JalmeTro.GameItem> result;
                // A null result means no list is stored, which is different from an empty list.
                // Code that iterates this list must handle both cases.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JalmeTro.GameItem>>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__flippedCards))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a native list of Coroutine handles. Setting this property only swaps the list
        /// reference and neither starts nor stops any coroutine.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine> _rewardCoroutines
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__rewardCoroutines)));
                Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The element type is part of the wrapper type, so the list is wrapped as a
                    // list of UnityEngine.Coroutine.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine>>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__rewardCoroutines))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The WaitForSeconds object keeps its duration inside the native object. This property
        /// only exchanges the object reference and cannot change that duration itself.
        /// </summary>
        public unsafe UnityEngine.WaitForSeconds _progressBarDelay
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__progressBarDelay)));
                UnityEngine.WaitForSeconds result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.WaitForSeconds>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the stored object, and the getter then returns null
                // instead of a WaitForSeconds wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__progressBarDelay))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native list of UIElements Image objects, handled like _flippedCards: the returned
        /// wrapper views the stored list, and assigning replaces the reference without copying.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.Image> _flyingRewards
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__flyingRewards)));
                Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.Image> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as a list of UnityEngine.UIElements.Image, matching the declared
                    // property type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.Image>>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__flyingRewards))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a reference to a JalmeTro.Shop.Gacha object. _gacha and _updatedGacha are separate
        /// native fields of the same type, so writing one never changes the other.
        /// </summary>
        public unsafe JalmeTro.Shop.Gacha _gacha
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__gacha)));
                JalmeTro.Shop.Gacha result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The Gacha wrapper refers to the stored native object, so reading its members
                    // later reflects any changes made on the native side since this read.
                    result = Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__gacha))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second Gacha reference with its own field handle. It may hold the same object as _gacha,
        /// a different one, or null, and nothing in this property keeps them in sync.
        /// </summary>
        public unsafe JalmeTro.Shop.Gacha _updatedGacha
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__updatedGacha)));
                JalmeTro.Shop.Gacha result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__updatedGacha))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Il2CppReferenceArray wraps the native array in place. Element writes through the
        /// returned wrapper alter the stored array, while the array's length stays fixed by its
        /// native allocation.
        /// </summary>
        public unsafe Il2CppReferenceArray<JalmeTro.Shop.GachaReward> _secretRewards
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__secretRewards)));
                Il2CppReferenceArray<JalmeTro.Shop.GachaReward> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as an array of GachaReward references. The
                    // elements themselves may still be null.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Shop.GachaReward>>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__secretRewards))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second GachaReward array, stored in its own field and read and written the same way as
        /// _secretRewards. Assigning one array leaves the other untouched.
        /// </summary>
        public unsafe Il2CppReferenceArray<JalmeTro.Shop.GachaReward> _featuredRewards
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__featuredRewards)));
                Il2CppReferenceArray<JalmeTro.Shop.GachaReward> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Shop.GachaReward>>(num);
                }
                return result;
            }
            set
            {
                // Stores only the array pointer, so the caller's array and the native field refer
                // to the same array afterwards.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaRewardsInfo.NativeFieldInfoPtr__featuredRewards))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
