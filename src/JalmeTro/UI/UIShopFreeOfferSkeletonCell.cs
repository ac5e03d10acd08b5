/*
 * Exposes a UI view class that lives in the IL2CPP runtime to managed code: every property and
 * method here reads native memory or forwards the call through il2cpp_runtime_invoke instead of
 * holding state of its own. The static constructor resolves the native class once, then its field
 * descriptors by name and its methods by metadata token, and every accessor depends on those
 * handles. Field accessors add the field's byte offset to the object's native address; reference
 * results are mapped back to managed wrappers through Il2CppObjectPool, with a zero pointer
 * returned as null. Each invoked method passes an out slot for a native exception and rethrows it
 * before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Holds no managed state of its own: the instance is identified by the native object pointer,
    /// either passed to the pointer constructor or allocated by the parameterless one, and each
    /// member below reaches the native object through it.
    /// </summary>
    public class UIShopFreeOfferSkeletonCell : UIView
    {
        /// <summary>
        /// Descriptor handles for native fields, filled once by the static constructor;
        /// il2cpp_field_get_offset and il2cpp_field_static_get_value take these handles, so they
        /// are zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CellCount;

        private static readonly nint NativeFieldInfoPtr_CellCornerRadius;

        private static readonly nint NativeFieldInfoPtr_CellMargin;

        private static readonly nint NativeFieldInfoPtr_CellWidth;

        private static readonly nint NativeFieldInfoPtr_CellHeight;

        private static readonly nint NativeFieldInfoPtr__rewardCells;

        private static readonly nint NativeFieldInfoPtr__cells;

        private static readonly nint NativeFieldInfoPtr__skeletonLoadingAnimator;

        private static readonly nint NativeFieldInfoPtr__isAnimating;

        private static readonly nint NativeFieldInfoPtr__fadeOutTween;

        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; each
        /// wrapper method below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIShopFreeOfferSkeletonCell_0;

        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SkeletonCell_Protected_UIView_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Bind_b__12_0_Private_UIView_Int32_0;

        private static readonly nint NativeMethodInfoPtr__Bind_b__12_1_Private_UIView_Int32_0;

        private static readonly nint NativeMethodInfoPtr__Bind_b__12_2_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__Stop_b__14_0_Private_Void_0;

        public static unsafe int CellCount
        {
            get
            {
                // The runtime writes the static field's bytes straight into this stack slot, so
                // the managed type must match the native field's size: an int here, a float in the
                // four properties that follow.
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CellCount, &result);
                return result;
            }
        }

        public static unsafe float CellCornerRadius
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CellCornerRadius, &result);
                return result;
            }
        }

        public static unsafe float CellMargin
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CellMargin, &result);
                return result;
            }
        }

        public static unsafe float CellWidth
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CellWidth, &result);
                return result;
            }
        }

        public static unsafe float CellHeight
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CellHeight, &result);
                return result;
            }
        }

        public unsafe UICollectionCells _rewardCells
        {
            get
            {
                // Native object address plus the field's byte offset gives the slot that holds the
                // referenced object's pointer; the slot reads as 0 when the native field is null.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardCells));
                // A zero pointer is returned as null rather than wrapped; otherwise the pool
                // supplies a managed wrapper for that native object.
                return (fieldValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UICollectionCells>(fieldValue) : null;
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
                // raw write so the native garbage collector's write barrier sees the new
                // reference; assigning null stores 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<UIView> _cells
        {
            get
            {
                // Same slot arithmetic as _rewardCells; a non-zero pointer is handed to the pool
                // as a reference array of UIView wrappers.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells));
                return (fieldValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.UI.UIView>>(fieldValue) : null;
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole array reference through the write barrier; element changes
                // made through the getter's wrapper go to the native array itself.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SkeletonLoadingAnimator _skeletonLoadingAnimator
        {
            get
            {
                // Same null-or-pooled pattern as the other reference fields.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonLoadingAnimator));
                return (fieldValue != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.SkeletonLoadingAnimator>(fieldValue) : null;
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonLoadingAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _isAnimating
        {
            get
            {
                // A bool holds no object reference, so no write barrier is needed and both getter
                // and setter access the field's byte in place.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAnimating));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAnimating)) = value;
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _fadeOutTween
        {
            get
            {
                // il2cpp_value_box copies the Nullable struct found at the field address into a
                // new boxed object, so the returned value is a snapshot: changing it does not
                // alter the field, and this property has no setter.
                return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeOutTween))));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792308, XrefRangeEnd = 792314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UIShopFreeOfferSkeletonCell Instantiate()
        {
            nint val = default(nint);
            // Static native method: the instance argument is 0 and no parameters are passed.
            nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIShopFreeOfferSkeletonCell_0, (nint)0, (void**)null, out val);
            // val receives a native exception pointer; RaiseExceptionIfNecessary turns a non-zero
            // one into a managed exception before the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(val);
            nint val3 = val2;
            // A zero result comes back as null, so callers have to handle a null view.
            return (val3 != 0) ? Il2CppObjectPool.Get<JalmeTro.UI.UIShopFreeOfferSkeletonCell>(val3) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792314, XrefRangeEnd = 792348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            // The result is discarded; the call only checks that this wrapper still has a native
            // object before any work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            // Bind is virtual on the native side, so the method is first resolved against the
            // object's runtime class; if the native object is a subclass that overrides Bind, that
            // override runs instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792348, XrefRangeEnd = 792356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            // Start and Stop are invoked through their own handles without a virtual lookup, so
            // the body of this class runs regardless of the object's runtime subclass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792356, XrefRangeEnd = 792377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            // Same invoke-then-rethrow sequence as Start, with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792377, XrefRangeEnd = 792390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            // Resolved against the runtime class for the same reason as Bind.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 792449, RefRangeEnd = 792450, XrefRangeStart = 792390, XrefRangeEnd = 792449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIView SkeletonCell()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            // The native method returns a UIView; a zero pointer maps to null as in Instantiate.
            nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkeletonCell_Protected_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            nint val3 = val2;
            return (val3 != 0) ? Il2CppObjectPool.Get<JalmeTro.UI.UIView>(val3) : null;
        }

        /// <summary>
        /// Two steps in this order: the chained constructor allocates a zeroed native object with
        /// il2cpp_object_new and binds it to this wrapper, then the native .ctor runs on it;
        /// without the second step the native fields would stay at their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792450, XrefRangeEnd = 792459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIShopFreeOfferSkeletonCell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr))
        {
            nint val = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792460, XrefRangeEnd = 792463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Bind_b__12_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            // Parameterless native method run on this object; nothing is returned, only a native
            // exception can come back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__12_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 246499, RefRangeEnd = 246500, XrefRangeStart = 246499, XrefRangeEnd = 246500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Stop_b__14_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            // Same call shape as _Bind_b__12_2, using its own method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Stop_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        static UIShopFreeOfferSkeletonCell()
        {
            // The class pointer must be set first: every field and method lookup below is made
            // against it, and il2cpp_runtime_class_init runs the native static initializer so
            // static fields such as CellCount hold their values before they are read.
            Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopFreeOfferSkeletonCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr);
            // Fields are matched by their native names, so each string must equal the native field
            // name exactly.
            NativeFieldInfoPtr_CellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, "CellCount");
            NativeFieldInfoPtr_CellCornerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, "CellCornerRadius");
            NativeFieldInfoPtr_CellMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, "CellMargin");
            NativeFieldInfoPtr_CellWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, "CellWidth");
            NativeFieldInfoPtr_CellHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, "CellHeight");
            NativeFieldInfoPtr__rewardCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, "_rewardCells");
            NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, "_cells");
            NativeFieldInfoPtr__skeletonLoadingAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, "_skeletonLoadingAnimator");
            NativeFieldInfoPtr__isAnimating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, "_isAnimating");
            NativeFieldInfoPtr__fadeOutTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, "_fadeOutTween");
            // Methods are matched by metadata token instead of by name, so a token pins one
            // specific native method even where names could repeat.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIShopFreeOfferSkeletonCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, 100679486);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, 100679487);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, 100679488);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, 100679489);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, 100679490);
            NativeMethodInfoPtr_SkeletonCell_Protected_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, 100679491);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, 100679492);
            NativeMethodInfoPtr__Bind_b__12_0_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, 100679493);
            NativeMethodInfoPtr__Bind_b__12_1_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, 100679494);
            NativeMethodInfoPtr__Bind_b__12_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, 100679495);
            NativeMethodInfoPtr__Stop_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, 100679496);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the base class
        /// keeps the pointer that every accessor above dereferences.
        /// </summary>
        public UIShopFreeOfferSkeletonCell(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets this view be created from UXML; it uses the base VisualElement traits, so no UXML
        /// attributes beyond VisualElement's are declared for it.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<JalmeTro.UI.UIShopFreeOfferSkeletonCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested type is located through the outer class's native pointer, so that
                // pointer has to be resolved before this lookup.
                Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell.UxmlFactory>.NativeClassPtr);
                // The factory's only native handle is its constructor, found by token like the
                // outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell.UxmlFactory>.NativeClassPtr, 100679497);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792305, XrefRangeEnd = 792308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIShopFreeOfferSkeletonCell.UxmlFactory>.NativeClassPtr))
            {
                // Same allocate-then-construct order as the outer class's parameterless
                // constructor.
                nint val = default(nint);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Binds the managed factory to an existing native factory object without running its
            /// native constructor.
            /// </summary>
            public UxmlFactory(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
