/*
 * Lets managed code drive a native UI Toolkit drawer view by forwarding every member into the
 * IL2CPP runtime. The static constructors run first. They resolve the native class, its field
 * handles by name and its method handles by metadata token, and every later property, method and
 * constructor depends on those handles. Field properties read or write the native object's memory
 * at each field's offset. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox value results. Object results are
 * mapped back to managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using Il2CppSystem.Collections.Generic;
using JalmeTro.Haptics;
using JalmeTro.Model;
using JalmeTro.Notifications;
using JalmeTro.UI;
using Il2CppCaltaNia.Tweening;
using UnityEngine;

namespace JalmeTro.UI;

/// <summary>
/// Managed view over the native drawer object. An instance holds only the native pointer that its
/// base keeps, so all state lives on the native side and is reached through the static handles
/// filled in at the bottom of the class.
/// </summary>
public class UIMyItemsRecycleDrawer : UIView
{
    /// <summary>
    /// Wraps the nested native factory type used to build this view from UXML. It has only
    /// constructors, and its class pointer is found by a nested-type lookup under the outer class's
    /// pointer.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIMyItemsRecycleDrawer, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle for the factory's parameterless native constructor, set once by the static
        /// constructor below and read by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682109, XrefRangeEnd = 682112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItemsRecycleDrawer.UxmlFactory>.NativeClassPtr))
        {
            // The chained constructor has already allocated a bare native object. This call runs
            // the native constructor on it, and the out argument receives a native exception
            // pointer that stays zero on success.
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces to the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor, so no
        /// native state is changed.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of the factory is used. The outer class pointer must
        /// already be resolved for the nested lookup by native name to succeed, and class
        /// initialization happens before the constructor handle is looked up by token.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer.UxmlFactory>.NativeClassPtr);
            UIMyItemsRecycleDrawer.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer.UxmlFactory>.NativeClassPtr, 100670357);
        }
    }
    /// <summary>
    /// Wraps a nested native class with static fields holding one shared instance and two delegates
    /// whose signatures match the two helper methods below. Those helpers send one GameItem to
    /// native code and return a bool or an int.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIMyItemsRecycleDrawer+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the three static fields. Because these fields belong to the class rather than
        /// to an object, they are accessed with il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value instead of an object base plus offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

        /// <summary>
        /// Method handles for the constructor and the two GameItem helpers, all resolved by token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetSelectedItems_b__19_0_Internal_Boolean_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetSelectedItems_b__19_1_Internal_Int32_GameItem_0;

        /// <summary>
        /// Shared instance kept in a static native field. The getter copies the field's pointer out
        /// and wraps it, and returns null while the field is still zero.
        /// </summary>
        public static unsafe UIMyItemsRecycleDrawer.__c __9
        {
            get
            {
                IntPtr arg;
                // The static value is copied into a local by address, since there is no owning
                // object whose offset could be used.
                IL2CPP.il2cpp_field_static_get_value(UIMyItemsRecycleDrawer.__c.NativeFieldInfoPtr___9, &arg);
                IntPtr intPtr = arg;
                UIMyItemsRecycleDrawer.__c result;
                // A zero pointer means nothing is stored. Returning null here keeps the pool from
                // being asked to wrap address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool returns a managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<UIMyItemsRecycleDrawer.__c>(intPtr);
                }
                return result;
            }
            set
            {
                // The plain conversion is used here, not the NotNull form, so assigning null
                // writes a zero pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(UIMyItemsRecycleDrawer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate from GameItem to bool, read and written with the same copy, zero check
        /// and wrap steps as the shared instance.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JalmeTro.GameItem, bool> __9__19_0
        {
            get
            {
                IntPtr arg;
                IL2CPP.il2cpp_field_static_get_value(UIMyItemsRecycleDrawer.__c.NativeFieldInfoPtr___9__19_0, &arg);
                IntPtr intPtr = arg;
                Il2CppSystem.Func<JalmeTro.GameItem, bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.GameItem, bool>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIMyItemsRecycleDrawer.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate from GameItem to int, accessed the same way as the bool delegate above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JalmeTro.GameItem, int> __9__19_1
        {
            get
            {
                IntPtr arg;
                IL2CPP.il2cpp_field_static_get_value(UIMyItemsRecycleDrawer.__c.NativeFieldInfoPtr___9__19_1, &arg);
                IntPtr intPtr = arg;
                Il2CppSystem.Func<JalmeTro.GameItem, int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.GameItem, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIMyItemsRecycleDrawer.__c.NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested class, then runs its parameterless native
        /// constructor on that instance and rethrows any exception it raised.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItemsRecycleDrawer.__c>.NativeClassPtr))
        {
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleDrawer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Sends one GameItem to the native helper and returns its bool result. The native
        /// exception, if any, is rethrown before the result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682112, XrefRangeEnd = 682116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetSelectedItems_b__19_0(JalmeTro.GameItem i)
        {
            // Called only for its check that this wrapper still has a native object. The result is
            // discarded, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer; zero afterwards means the call completed
            // normally.
            IntPtr zero = IntPtr.Zero;
            // The runtime takes an array of argument pointers. This one-slot array holds the
            // GameItem's native pointer, which is zero when the item is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            // A bool return comes back boxed as a native object, so the pointer returned here
            // refers to a box rather than to the value itself.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleDrawer.__c.NativeMethodInfoPtr__SetSelectedItems_b__19_0_Internal_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox gives the address of the raw value inside the box, which is then
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Same steps as the bool helper: one GameItem argument, exception check, unbox. Here the
        /// boxed result is read as a 32-bit int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _SetSelectedItems_b__19_1(JalmeTro.GameItem i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleDrawer.__c.NativeMethodInfoPtr__SetSelectedItems_b__19_1_Internal_Int32_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads four bytes from the unboxed address, the size of an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class by pointer, with no native
        /// construction.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class by its native name under the outer class, initializes it, then
        /// looks up the three static fields by name and the three methods by token. The properties
        /// and methods above read these handles, so this must complete before any of them runs.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer.__c>.NativeClassPtr);
            UIMyItemsRecycleDrawer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer.__c>.NativeClassPtr, "<>9");
            UIMyItemsRecycleDrawer.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer.__c>.NativeClassPtr, "<>9__19_0");
            UIMyItemsRecycleDrawer.__c.NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer.__c>.NativeClassPtr, "<>9__19_1");
            UIMyItemsRecycleDrawer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer.__c>.NativeClassPtr, 100670359);
            UIMyItemsRecycleDrawer.__c.NativeMethodInfoPtr__SetSelectedItems_b__19_0_Internal_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer.__c>.NativeClassPtr, 100670360);
            UIMyItemsRecycleDrawer.__c.NativeMethodInfoPtr__SetSelectedItems_b__19_1_Internal_Int32_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer.__c>.NativeClassPtr, 100670361);
        }
    }

    /// <summary>
    /// Instance-field handles. Each property below adds the field's runtime offset to the object's
    /// base pointer to reach the slot. For example, an offset of 24 puts the slot 24 bytes past the
    /// object's start.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnDismiss;

    private static readonly IntPtr NativeFieldInfoPtr_OnMorePress;

    private static readonly IntPtr NativeFieldInfoPtr_OnStateChange;

    private static readonly IntPtr NativeFieldInfoPtr__drawer;

    private static readonly IntPtr NativeFieldInfoPtr__label;

    private static readonly IntPtr NativeFieldInfoPtr__recycleButton;

    private static readonly IntPtr NativeFieldInfoPtr__moreButton;

    private static readonly IntPtr NativeFieldInfoPtr__container;

    private static readonly IntPtr NativeFieldInfoPtr__selectedItems;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. The wrappers below pass
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ExpandedHeight_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsRecycleDrawer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawerGeometryChanged_Private_Void_GeometryChangedEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Collapse_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelectedItems_Public_Void_Il2CppReferenceArray_1_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Private_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleRecyclePress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateChangeInternal_Private_Void_DrawerStateChange_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__HandleRecyclePress_b__21_0_Private_Void_0;

    /// <summary>
    /// Parameterless callback stored in a native field of the drawer. The getter wraps the stored
    /// delegate, or returns null when none is assigned.
    /// </summary>
    public unsafe Il2CppSystem.Action OnDismiss
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for this field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr_OnDismiss);
            // Dereferencing the slot yields the stored reference; zero means no delegate is
            // assigned.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            // Null is returned for an empty slot rather than a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference. A raw memory write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr_OnDismiss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback taking a VisualElement, stored in a native field and read and written exactly as
    /// OnDismiss is.
    /// </summary>
    public unsafe Il2CppSystem.Action<VisualElement> OnMorePress
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr_OnMorePress);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<VisualElement> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<VisualElement>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr_OnMorePress), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback taking a UIBottomDrawer.DrawerStateChange, stored and accessed with the same offset
    /// read and write barrier pattern.
    /// </summary>
    public unsafe Il2CppSystem.Action<UIBottomDrawer.DrawerStateChange> OnStateChange
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr_OnStateChange);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<UIBottomDrawer.DrawerStateChange> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<UIBottomDrawer.DrawerStateChange>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr_OnStateChange), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to the UIBottomDrawer element held by this view. It is read at its field
    /// offset, and null is returned when the slot is empty.
    /// </summary>
    public unsafe UIBottomDrawer _drawer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr__drawer);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIBottomDrawer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIBottomDrawer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr__drawer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to the UILabel field, accessed with the same offset-based pattern.
    /// </summary>
    public unsafe UILabel _label
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr__label);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UILabel result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr__label), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to the UIButton stored in the recycle button field.
    /// </summary>
    public unsafe UIButton _recycleButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr__recycleButton);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr__recycleButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to the UIButton stored in the more button field.
    /// </summary>
    public unsafe UIButton _moreButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr__moreButton);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr__moreButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to the VisualElement stored in the container field.
    /// </summary>
    public unsafe VisualElement _container
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr__container);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            VisualElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of GameItem held by the native object. The getter returns a wrapper over the stored
    /// native array, or null when no array is stored.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameItem> _selectedItems
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr__selectedItems);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<GameItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting a new array replaces only the reference in the field, through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleDrawer.NativeFieldInfoPtr__selectedItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Height computed by the native getter. Native code receives no arguments and returns a boxed
    /// float.
    /// </summary>
    public unsafe float ExpandedHeight
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682116, XrefRangeEnd = 682117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The native float is returned boxed, so the pointer is unboxed before its four bytes
            // are read as a float.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleDrawer.NativeMethodInfoPtr_get_ExpandedHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Static factory forwarded to native code. There is no receiver, so zero is passed as the
    /// instance pointer, and a zero result maps to null rather than to a wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682117, XrefRangeEnd = 682123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIMyItemsRecycleDrawer Instantiate()
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleDrawer.NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsRecycleDrawer_0, IntPtr.Zero, null, out zero);
        // Any native exception is rethrown before the returned pointer is examined.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr = ptr;
        UIMyItemsRecycleDrawer result;
        // A zero pointer from native code means no view was produced, so null is returned.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UIMyItemsRecycleDrawer>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Override forwarding to the native Bind. The handle is first resolved against the runtime
    /// object's own virtual table, so the method that actually runs is the one for the object's
    /// native type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682123, XrefRangeEnd = 682159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // il2cpp_object_get_virtual_method selects the implementation for the object's actual
        // class before it is invoked with no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMyItemsRecycleDrawer.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Override forwarding to the native OnDispose, with the same per-object virtual lookup as
    /// Bind.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682159, XrefRangeEnd = 682177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMyItemsRecycleDrawer.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes the UI Toolkit GeometryChangedEvent as the only argument. The native method returns
    /// nothing, so the invoke result is not read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682177, XrefRangeEnd = 682183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawerGeometryChanged(GeometryChangedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // One argument slot holds the event's native pointer, which is zero for a null event.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleDrawer.NativeMethodInfoPtr_OnDrawerGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native Expand directly by handle, without a virtual lookup, with no arguments and
    /// no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682184, XrefRangeEnd = 682185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Expand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleDrawer.NativeMethodInfoPtr_Expand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native Collapse directly by handle, without a virtual lookup, and rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682185, XrefRangeEnd = 682186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Collapse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleDrawer.NativeMethodInfoPtr_Collapse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Hands the GameItem array to native code as one pointer argument, and a null array becomes a
    /// zero pointer. Only a native exception flows back to the caller, since the method returns
    /// nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 682252, RefRangeEnd = 682254, XrefRangeStart = 682186, XrefRangeEnd = 682252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSelectedItems(Il2CppReferenceArray<GameItem> selectedItems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedItems);
        // The array is passed as its native reference, so native code receives that array itself,
        // not a managed copy.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleDrawer.NativeMethodInfoPtr_SetSelectedItems_Public_Void_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards directly to the native HandleRecyclePress with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682278, XrefRangeEnd = 682299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleRecyclePress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleDrawer.NativeMethodInfoPtr_HandleRecyclePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a native drawer through the chained constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682301, XrefRangeEnd = 682309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMyItemsRecycleDrawer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr))
    {
        // Receives the native exception pointer from the constructor call; it stays zero on
        // success.
        IntPtr zero = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleDrawer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native parameterless instance method of this name and rethrows any exception
    /// it raises.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Bind_b__13_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleDrawer.NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native parameterless instance method of this name, with the same exception
    /// handling.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _HandleRecyclePress_b__21_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleDrawer.NativeMethodInfoPtr__HandleRecyclePress_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native drawer by pointer, without running a native constructor.
    /// </summary>
    public UIMyItemsRecycleDrawer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of the class is used. It finds the native class by assembly
    /// file, namespace and type name, initializes it, caches each instance-field handle by name,
    /// then caches each method handle by token. Every property and method above reads these
    /// handles.
    /// </summary>
    static UIMyItemsRecycleDrawer()
    {
        // This pointer must be set first, since every later lookup here, and the nested-type
        // lookups in both nested classes, start from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMyItemsRecycleDrawer");
        // Class initialization runs before field and method handles are read from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr);
        // Field handles are found by native field name, so each property reaches the right slot
        // whatever the field's offset.
        UIMyItemsRecycleDrawer.NativeFieldInfoPtr_OnDismiss = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, "OnDismiss");
        UIMyItemsRecycleDrawer.NativeFieldInfoPtr_OnMorePress = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, "OnMorePress");
        UIMyItemsRecycleDrawer.NativeFieldInfoPtr_OnStateChange = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, "OnStateChange");
        UIMyItemsRecycleDrawer.NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, "_drawer");
        UIMyItemsRecycleDrawer.NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, "_label");
        UIMyItemsRecycleDrawer.NativeFieldInfoPtr__recycleButton = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, "_recycleButton");
        UIMyItemsRecycleDrawer.NativeFieldInfoPtr__moreButton = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, "_moreButton");
        UIMyItemsRecycleDrawer.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, "_container");
        UIMyItemsRecycleDrawer.NativeFieldInfoPtr__selectedItems = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, "_selectedItems");
        // Method handles are found by metadata token and must match the methods in the loaded
        // native assembly.
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr_get_ExpandedHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670342);
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsRecycleDrawer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670343);
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670344);
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670345);
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr_OnDrawerGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670346);
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670347);
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr_Expand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670348);
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr_Collapse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670349);
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr_SetSelectedItems_Public_Void_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670350);
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr_GetTitle_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670351);
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr_HandleRecyclePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670352);
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr_OnStateChangeInternal_Private_Void_DrawerStateChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670353);
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670354);
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670355);
        UIMyItemsRecycleDrawer.NativeMethodInfoPtr__HandleRecyclePress_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsRecycleDrawer>.NativeClassPtr, 100670356);
    }
}
