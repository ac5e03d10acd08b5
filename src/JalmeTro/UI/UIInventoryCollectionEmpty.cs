/*
 * Gives managed code access to a native inventory view, a UIView subclass, by holding a pointer to
 * the native object and forwarding each call through the IL2CPP runtime. The static constructor
 * looks up the native class, its three reference fields and its method handles once. The
 * properties and methods then use those cached handles to read or write field slots at their
 * offsets and to invoke native code. Each call returns any native exception through an out
 * pointer, and that exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace JalmeTro.UI
{
    public partial class UIInventoryCollectionEmpty : UIView
    {
        /// <summary>
        /// Attaches to an existing native object without running a native constructor; the
        /// parameterless constructor below chains to it after allocating.
        /// </summary>
        public UIInventoryCollectionEmpty(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 684045, XrefRangeStart = 684034)]
        public override unsafe void Bind()
        {
            // Called only to fail early when this wrapper has no native object; its result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The method is resolved on the object's runtime class, so a native subclass's
            // override runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnAddItemsPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Invoked directly through its cached handle, with no virtual lookup and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddItemsPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native instance of the class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it, because allocation
        /// alone leaves the object unconstructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 684075, XrefRangeStart = 684071)]
        public unsafe UIInventoryCollectionEmpty() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInventoryCollectionEmpty>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UIButton _buttonAddItems
        {
            get
            {
                unsafe
                {
                    // Field offsets come from the runtime, so the slot address is the object's
                    // base pointer plus that offset.
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonAddItems);
                    System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                    // A zero slot maps to null; otherwise the pool returns a managed wrapper for
                    // the native object.
                    return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the collector learns of the
                    // new reference, which a plain pointer store could let it miss. A null value
                    // writes zero and clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonAddItems), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public UILabel _descriptionLabel
        {
            get
            {
                unsafe
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel);
                    System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                    // Uses the same read pattern as the button, so a zero slot yields null.
                    return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same barrier-guarded write as the button field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Il2CppSystem.Action _onAddItemsPress
        {
            get
            {
                unsafe
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAddItemsPress);
                    System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                    // Returns the native delegate held in the slot, wrapped for managed callers,
                    // or null when none is stored.
                    return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value clears the stored delegate.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAddItemsPress), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor; each property reads its offset
        /// from one of these.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__buttonAddItems;
        private static readonly System.IntPtr NativeFieldInfoPtr__descriptionLabel;
        private static readonly System.IntPtr NativeFieldInfoPtr__onAddItemsPress;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor, each naming the
        /// native method it targets.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIInventoryCollectionEmpty_InventoryCollectionType_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Private_Void_InventoryCollectionType_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDescription_Private_LocalizedString_InventoryCollectionType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAddItemsPress_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored first because every field and method lookup below takes it;
        /// class_init then runs the native class initialiser before any instance is used.
        /// </summary>
        static UIInventoryCollectionEmpty()
        {
            // The class is found by its assembly file, namespace and type name.
            Il2CppClassPointerStore<UIInventoryCollectionEmpty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIInventoryCollectionEmpty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInventoryCollectionEmpty>.NativeClassPtr);
            NativeFieldInfoPtr__buttonAddItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInventoryCollectionEmpty>.NativeClassPtr, "_buttonAddItems");
            NativeFieldInfoPtr__descriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInventoryCollectionEmpty>.NativeClassPtr, "_descriptionLabel");
            NativeFieldInfoPtr__onAddItemsPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInventoryCollectionEmpty>.NativeClassPtr, "_onAddItemsPress");
            NativeMethodInfoPtr_Instantiate_Public_Static_UIInventoryCollectionEmpty_InventoryCollectionType_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionEmpty>.NativeClassPtr, 100670528);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionEmpty>.NativeClassPtr, 100670529);
            NativeMethodInfoPtr_SetUp_Private_Void_InventoryCollectionType_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionEmpty>.NativeClassPtr, 100670530);
            NativeMethodInfoPtr_GetDescription_Private_LocalizedString_InventoryCollectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionEmpty>.NativeClassPtr, 100670531);
            NativeMethodInfoPtr_OnAddItemsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionEmpty>.NativeClassPtr, 100670532);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionEmpty>.NativeClassPtr, 100670533);
        }
    }
}
