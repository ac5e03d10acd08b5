/*
 * Exposes a native IL2CPP UI cell object, with a season tier item card, labels, radial progress
 * and a claim tween, as a managed wrapper. The static constructor resolves the native class once,
 * then the handles for every field and method that the members below use. Each method turns the
 * wrapper and its arguments into native pointers, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Each property reads
 * or writes the native object's memory at a field offset fetched from the runtime, so no field
 * state is kept on the managed side. The nested UxmlFactory wraps the factory type declared inside
 * this class in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Notifications;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    // Namespace: Highrise.UI
    public class UISeasonTierLastCell : UIView
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_UssSeasonTierLastCellReached;
        private static readonly IntPtr NativeFieldInfoPtr_UssSeasonTierLastCellClaimable;
        private static readonly IntPtr NativeFieldInfoPtr__itemCard;
        private static readonly IntPtr NativeFieldInfoPtr__itemQuantity;
        private static readonly IntPtr NativeFieldInfoPtr__descriptionLabel;
        private static readonly IntPtr NativeFieldInfoPtr__progress;
        private static readonly IntPtr NativeFieldInfoPtr__claimLabel;
        private static readonly IntPtr NativeFieldInfoPtr__indicatorContainer;
        private static readonly IntPtr NativeFieldInfoPtr__isClaimable;
        private static readonly IntPtr NativeFieldInfoPtr__onTierClaimPress;
        private static readonly IntPtr NativeFieldInfoPtr__displayItem;
        private static readonly IntPtr NativeFieldInfoPtr__claimTween;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. Bind and OnDispose
        /// use theirs only as a key for a virtual lookup on each call, while the other methods
        /// invoke theirs directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonTierLastCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindTier_Public_Void_SeasonTierDisplayItem_Action_2_SeasonTierDisplayItem_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartClaimAnimation_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static UISeasonTierLastCell()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // Il2CppClassPointerStore. Generic helpers such as il2cpp_object_new and
            // il2cpp_value_box read the class pointer from that store.
            Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonTierLastCell");
            // Runs the native class's static initialization before any field is read, so the two
            // static string properties return initialized values and not empty slots.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr);
            // Field handles are looked up by their native names, and only the handle is cached
            // here. Each property asks the runtime for the field's byte offset every time it is
            // used.
            NativeFieldInfoPtr_UssSeasonTierLastCellReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, "UssSeasonTierLastCellReached");
            NativeFieldInfoPtr_UssSeasonTierLastCellClaimable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, "UssSeasonTierLastCellClaimable");
            NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, "_itemCard");
            NativeFieldInfoPtr__itemQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, "_itemQuantity");
            NativeFieldInfoPtr__descriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, "_descriptionLabel");
            NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, "_progress");
            NativeFieldInfoPtr__claimLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, "_claimLabel");
            NativeFieldInfoPtr__indicatorContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, "_indicatorContainer");
            NativeFieldInfoPtr__isClaimable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, "_isClaimable");
            NativeFieldInfoPtr__onTierClaimPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, "_onTierClaimPress");
            NativeFieldInfoPtr__displayItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, "_displayItem");
            NativeFieldInfoPtr__claimTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, "_claimTween");
            // Each method is found by its token in this class's metadata. This picks the exact
            // overload, where a lookup by name could be ambiguous.
            NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonTierLastCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, 100677450);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, 100677451);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, 100677452);
            NativeMethodInfoPtr_BindTier_Public_Void_SeasonTierDisplayItem_Action_2_SeasonTierDisplayItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, 100677453);
            NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, 100677454);
            NativeMethodInfoPtr_StartClaimAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, 100677455);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, 100677456);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 767295, RefRangeEnd = 767296, XrefRangeStart = 767289, XrefRangeEnd = 767295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UISeasonTierLastCell Instantiate()
        {
            // A static call, so the instance pointer is zero; the argument array is null because
            // the method takes no parameters. ex receives a native exception pointer, or zero if
            // none was thrown.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonTierLastCell_0, IntPtr.Zero, (void**)null, out var ex);
            // Throws a managed wrapper of the native exception when ex is non-zero, and does
            // nothing otherwise.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null. Otherwise Il2CppObjectPool returns a managed wrapper for
            // that native pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UISeasonTierLastCell>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767296, XrefRangeEnd = 767307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            // Throws early if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // il2cpp_object_get_virtual_method resolves the override for the native object's
            // runtime type, so a native subclass of this cell runs its own Bind. The non-virtual
            // methods below invoke their handle directly and skip this step.
            IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767307, XrefRangeEnd = 767319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            // Same virtual dispatch as Bind: the override that runs is chosen from the native
            // object's actual type.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767319, XrefRangeEnd = 767388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindTier(SeasonTierDisplayItem displayItem, Il2CppSystem.Action<SeasonTierDisplayItem, bool> onTierClaimPress)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds the native argument array on the stack, one pointer-sized slot per parameter
            // in declaration order: slot 0 holds displayItem and slot 1 holds onTierClaimPress.
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null argument is
            // passed as a zero pointer instead of throwing. The array lives only until this method
            // returns, which is after the synchronous invoke.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(displayItem);
            *(IntPtr*)((ulong)intPtr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onTierClaimPress);
            // A direct, non-virtual invoke using the argument array built above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTier_Public_Void_SeasonTierDisplayItem_Action_2_SeasonTierDisplayItem_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe void OnPress()
        {
            // The native method is private, but this wrapper exposes it as public. It takes no
            // arguments, so a null array is passed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767388, XrefRangeEnd = 767406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartClaimAnimation()
        {
            // Like OnPress, this calls the private native method directly with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartClaimAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767406, XrefRangeEnd = 767410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UISeasonTierLastCell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr))
        {
            // Without this call the native object would exist but its constructor logic would
            // never have run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // Constructors
        public UISeasonTierLastCell(IntPtr pointer)
            : base(pointer)
        {
        }

        // Properties
        public static unsafe string UssSeasonTierLastCellReached
        {
            // Static string fields are read by copying the stored string pointer into a local and
            // converting it. Each read produces a new managed string.
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonTierLastCellReached, (void*)&intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed string to a native string before storing it in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonTierLastCellReached, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssSeasonTierLastCellClaimable
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonTierLastCellClaimable, (void*)&intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonTierLastCellClaimable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UIItemCard _itemCard
        {
            get
            {
                // The field address is the native object's base pointer plus the field offset from
                // the runtime. The reference stored there is then read as a raw pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the field is unset and is returned as null; any other value
                // is wrapped through the object pool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIItemCard>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference. A plain memory write could leave the collector unaware of it. A
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UILabel _itemQuantity
        {
            get
            {
                // Same offset-based read as _itemCard, wrapped as a UILabel.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemQuantity));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write with a GC write barrier, as in the _itemCard setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemQuantity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UILabel _descriptionLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-read pattern as the other reference fields, but the result is wrapped as a
        /// RadialProgress.
        /// </summary>
        public unsafe RadialProgress _progress
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RadialProgress>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UILabel _claimLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimLabel));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe VisualElement _indicatorContainer
        {
            get
            {
                // Read as a plain VisualElement wrapper, whatever its actual native subtype.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorContainer));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _isClaimable
        {
            get
            {
                // A value-type field, so it is read straight from memory. No pool lookup or null
                // mapping is involved.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClaimable));
            }
            // Writes the bool in place. No write barrier is needed because the field holds no
            // reference.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClaimable)) = value;
            }
        }

        /// <summary>
        /// Holds a native delegate that takes a display item and a bool. The getter wraps it only
        /// when the stored pointer is non-zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<SeasonTierDisplayItem, bool> _onTierClaimPress
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTierClaimPress));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SeasonTierDisplayItem, bool>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTierClaimPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SeasonTierDisplayItem _displayItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayItem));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                // Returns null when no display item is stored, for example before any tier has
                // been bound, unless the native constructor sets one.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SeasonTierDisplayItem>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<Tween> _claimTween
        {
            get
            {
                // Boxes a copy of the Nullable<Tween> struct stored at the field's address into a
                // new native object and wraps that. Changing the returned value does not write
                // back to the cell, and there is no setter.
                return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimTween))));
            }
        }

        // Nested type: UxmlFactory
        public class UxmlFactory : UxmlViewFactory<UISeasonTierLastCell, VisualElement.UxmlTraits>
        {
            // Fields
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Constructors
            static UxmlFactory()
            {
                // The nested type is found by name under the outer class's native pointer, not by
                // assembly and namespace.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonTierLastCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The factory constructor's handle is found by token, the same way as the outer
                // class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677457);
            }

            // Constructors
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767286, XrefRangeEnd = 767289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // The factory follows the same two-step construction as the outer class: allocate
                // the native object, then run its native constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native factory object and makes no native call.
            /// </summary>
            public UxmlFactory(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
