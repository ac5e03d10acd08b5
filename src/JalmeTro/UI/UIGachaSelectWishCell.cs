/*
 * Exposes a native IL2CPP UI cell class to managed code, so callers can create it, read and write
 * its three reference fields, and call its methods, while the work itself runs in the native
 * runtime. The static constructor resolves the native class, its field handles and its method
 * handles once, and every later property and method uses those cached handles. Each method passes
 * this object's native pointer and any arguments to il2cpp_runtime_invoke, then turns a reported
 * native exception into a managed one. A nested factory type is resolved the same way, using the
 * outer class's native handle as its parent.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Shop;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed wrapper around a native instance; the IntPtr constructor only wraps an existing
    /// native object and runs no native constructor code.
    /// </summary>
    public class UIGachaSelectWishCell : UIRecyclableCell
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__itemCard;
        private static readonly IntPtr NativeFieldInfoPtr__reward;
        private static readonly IntPtr NativeFieldInfoPtr__onSelected;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaSelectWishCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_GachaReward_Action_1_GachaReward_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectionState_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLongPress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type. The order matters: the class pointer has to
        /// be stored first, because each later field and method lookup is made against it.
        /// </summary>
        static UIGachaSelectWishCell()
        {
            Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaSelectWishCell");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr);
            NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr, "_itemCard");
            NativeFieldInfoPtr__reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr, "_reward");
            NativeFieldInfoPtr__onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr, "_onSelected");
            // Lookup by token rather than by name keeps apart the two native methods that are both
            // named Bind.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaSelectWishCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr, 100679267);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr, 100679268);
            NativeMethodInfoPtr_Bind_Public_Void_GachaReward_Action_1_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr, 100679269);
            NativeMethodInfoPtr_UpdateSelectionState_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr, 100679270);
            NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr, 100679271);
            NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr, 100679272);
            NativeMethodInfoPtr_OnLongPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr, 100679273);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr, 100679274);
        }

        // Constructors
        public UIGachaSelectWishCell(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creating a cell from managed code takes two steps: il2cpp_object_new allocates the
        /// native object and the IntPtr constructor wraps it, then the native constructor runs
        /// below. Allocation alone leaves the native constructor unrun.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIGachaSelectWishCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // Rethrows a native exception as a managed one, so a failed constructor doesn't pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Properties
        public unsafe UIItemCard _itemCard
        {
            // Reads the raw pointer stored at the object's base address plus the field's offset. A
            // zero pointer comes back as null; any other value comes back as the pooled managed
            // wrapper for that native object.
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIItemCard>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a plain store, so the
                // native garbage collector tracks the new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier pattern as _itemCard, here typed as GachaReward.
        /// </summary>
        public unsafe JalmeTro.Shop.GachaReward _reward
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reward);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Shop.GachaReward>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reward), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, holding a native Action delegate that takes a GachaReward. Any
        /// managed delegate must be wrapped as an Il2CppSystem.Action before it can be stored here.
        /// </summary>
        public unsafe Il2CppSystem.Action<JalmeTro.Shop.GachaReward> _onSelected
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelected);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Shop.GachaReward>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        // Static methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UIGachaSelectWishCell Instantiate()
        {
            // A static native method, so IntPtr.Zero stands in for the instance and no arguments
            // are sent. A zero result comes back as null rather than as a wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaSelectWishCell_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIGachaSelectWishCell>(result);
        }

        // Virtual methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789931, XrefRangeEnd = 789948,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            // The result is discarded; the call serves only as a check on this object's native
            // pointer before the invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Asks the runtime for the override on this object's actual native class, so a native
            // subclass's Bind runs instead of the base method.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Bind
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789948, XrefRangeEnd = 789952,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Bind(GachaReward reward, Il2CppSystem.Action<GachaReward> onSelected)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots on the stack, filled in parameter order: reward, then onSelected.
            // They live only for this call.
            var _args = stackalloc IntPtr[2];
            *_args = IL2CPP.Il2CppObjectBaseToPtr(reward);
            *(_args + 1) = IL2CPP.Il2CppObjectBaseToPtr(onSelected);
            // Called through the stored handle directly, without virtual lookup, since this
            // overload isn't virtual.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_GachaReward_Action_1_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)_args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // UpdateSelectionState
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 789956, RefRangeEnd = 789957, XrefRangeStart = 789952, XrefRangeEnd = 789956,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateSelectionState(string selectedItemId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _args = stackalloc IntPtr[1];
            *_args = IL2CPP.ManagedStringToIl2Cpp(selectedItemId);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectionState_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually like Bind(), so the most derived native PrepareForReuse runs for
        /// this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789957, XrefRangeEnd = 789962,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void PrepareForReuse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // OnPress
        [CallerCount(0)]
        public unsafe void OnPress()
        {
            // Invoked directly through the stored handle with no arguments, even though the native
            // method is private.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // OnLongPress
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789962, XrefRangeEnd = 789977,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnLongPress()
        {
            // Same direct, argument-free invocation as OnPress, aimed at the native long-press
            // handler.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper for the native factory class nested inside this cell, typed with the base
        /// VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIGachaSelectWishCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            // Fields
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested native class before its constructor handle, since the token
            /// lookup needs that class pointer.
            /// </summary>
            static UxmlFactory()
            {
                // Nested lookup by name, under the outer class's native pointer.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGachaSelectWishCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679275);
            }

            // Constructors
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same two-step creation as the cell: allocate and wrap the native object, then run
            /// its native constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789928, XrefRangeEnd = 789931,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>
                .NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                // Rethrows a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
