/*
 * Wraps a native UI view object, derived from UIView, so managed code can read and write six of
 * its native fields and call its native methods. Each property finds its field's address as the
 * object pointer plus an offset looked up at run time. Each method packs its arguments into a
 * pointer array for the native runtime's invoke call. The static constructor resolves the class,
 * field and method handles that all of these accessors and calls read. After every call a reported
 * native exception is rethrown as a managed one, and a nested factory type is wrapped the same
 * way.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Keeps no managed copy of the field data: every property and method works on the native
    /// object whose pointer the base wrapper holds, so two wrappers of the same pointer see the
    /// same values.
    /// </summary>
    public class UIMarketplaceListItem : UIView
    {
        /// <summary>
        /// Reads and writes the native reference field behind _stats; the other object-typed
        /// properties below follow the same pattern, each with its own field handle.
        /// </summary>
        public unsafe UIMarketplaceItemStats _stats
        {
            get
            {
                // The field address is the object's base address plus the offset from
                // il2cpp_field_get_offset; for example, with the object at 0x1000 and an offset of
                // 0x18, the stored pointer is read from 0x1018.
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItem.NativeFieldInfoPtr__stats));
                // A zero pointer means the native field holds no object and maps to null;
                // otherwise the object pool supplies a managed wrapper for that native pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMarketplaceItemStats>(intPtr);
            }
            set
            {
                // The value is first turned into its native pointer, and the store then goes
                // through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
                // garbage collector's write barrier records the new reference.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItem.NativeFieldInfoPtr__stats)), value2);
            }
        }

        public unsafe UIButton _listButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItem.NativeFieldInfoPtr__listButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItem.NativeFieldInfoPtr__listButton)), value2);
            }
        }

        public unsafe UIItemInfo _itemInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItem.NativeFieldInfoPtr__itemInfo));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemInfo>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItem.NativeFieldInfoPtr__itemInfo)), value2);
            }
        }

        public unsafe GameItem _item
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItem.NativeFieldInfoPtr__item));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItem.NativeFieldInfoPtr__item)), value2);
            }
        }

        public unsafe string _previousListingId
        {
            get
            {
                // Each read converts the native string stored at the field's offset into a managed
                // string; nothing is cached between reads.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItem.NativeFieldInfoPtr__previousListingId)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string before it is stored through
                // the write barrier, so the field points at an object the native collector tracks.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItem.NativeFieldInfoPtr__previousListingId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe CurrencyCost _previousListingPrice
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItem.NativeFieldInfoPtr__previousListingPrice));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItem.NativeFieldInfoPtr__previousListingPrice)), value2);
            }
        }

        /// <summary>
        /// Runs once before the class is first used and fills every handle below. The order
        /// matters: the class pointer must be stored and the class initialised before any field or
        /// method is looked up in it.
        /// </summary>
        static UIMarketplaceListItem()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup in this constructor and in the nested factory starts from this pointer.
            Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplaceListItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr);
            // Field handles are looked up by their native names, so these strings must match the
            // native field names exactly.
            UIMarketplaceListItem.NativeFieldInfoPtr__stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, "_stats");
            UIMarketplaceListItem.NativeFieldInfoPtr__listButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, "_listButton");
            UIMarketplaceListItem.NativeFieldInfoPtr__itemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, "_itemInfo");
            UIMarketplaceListItem.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, "_item");
            UIMarketplaceListItem.NativeFieldInfoPtr__previousListingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, "_previousListingId");
            UIMarketplaceListItem.NativeFieldInfoPtr__previousListingPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, "_previousListingPrice");
            // Method handles are resolved by metadata token instead of by name, so each token has
            // to refer to the matching method in the native class.
            UIMarketplaceListItem.NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceListItem_GameItem_String_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, 100671226);
            UIMarketplaceListItem.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, 100671227);
            UIMarketplaceListItem.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, 100671228);
            UIMarketplaceListItem.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, 100671229);
            UIMarketplaceListItem.NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, 100671230);
            UIMarketplaceListItem.NativeMethodInfoPtr_OnListPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, 100671231);
            UIMarketplaceListItem.NativeMethodInfoPtr_OnListingCreated_Private_Void_MarketplaceListingCreated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, 100671232);
            UIMarketplaceListItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, 100671233);
            UIMarketplaceListItem.NativeMethodInfoPtr__SetUp_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, 100671234);
        }

        /// <summary>
        /// Calls the native static factory method with an item, a previous listing id and a
        /// previous listing price, and returns the view object it produces, wrapped.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 693483, RefRangeEnd = 693485, XrefRangeStart = 693463, XrefRangeEnd = 693483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UIMarketplaceListItem Instantiate(GameItem item, string previousListingId, CurrencyCost previousListingPrice)
        {
            // The native invoke takes an array of argument pointers; the three slots hold the
            // item, the converted native string and the price, in the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(previousListingId);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(previousListingPrice);
            IntPtr intPtr = default(IntPtr);
            // IntPtr.Zero as the instance argument marks a static call; a native exception, if
            // any, comes back through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItem.NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceListItem_GameItem_String_CurrencyCost_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Throws a managed exception when the native call reported one, before the return
            // value is looked at.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; otherwise the pool gives a wrapper for the returned
            // native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMarketplaceListItem>(intPtr2);
        }

        /// <summary>
        /// Forwards to the native Bind with no arguments, using virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693485, XrefRangeEnd = 693497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // The method handle is resolved against the object's runtime class with
            // il2cpp_object_get_virtual_method, so if the native object is of a derived class, its
            // override runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMarketplaceListItem.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same virtual dispatch as Bind, applied to the native OnDisplayBegin.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693497, XrefRangeEnd = 693507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisplayBegin()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMarketplaceListItem.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same virtual dispatch as Bind, applied to the native OnDisplayEnd.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693507, XrefRangeEnd = 693517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisplayEnd()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMarketplaceListItem.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calls the native SetUp directly through its method handle; no virtual lookup is made, so
        /// this class's native implementation is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693517, XrefRangeEnd = 693529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItem.NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Direct, non-virtual call to the native OnListPress with no arguments; any native
        /// exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693529, XrefRangeEnd = 693541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnListPress()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItem.NativeMethodInfoPtr_OnListPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes a MarketplaceListingCreated signal to the native handler on this instance.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnListingCreated(MarketplaceListingCreated signal)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItem.NativeMethodInfoPtr_OnListingCreated_Private_Void_MarketplaceListingCreated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Builds a new object in two steps: the chained call allocates the raw native object and
        /// wraps it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693541, XrefRangeEnd = 693545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIMarketplaceListItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // The native constructor must run after allocation, because it needs the new object as
            // its instance; a native failure here is rethrown before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native method of this name on this instance with no arguments, directly and
        /// without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693545, XrefRangeEnd = 693547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetUp_b__11_0()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItem.NativeMethodInfoPtr__SetUp_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor;
        /// the parameterless constructor goes through here after allocating.
        /// </summary>
        public UIMarketplaceListItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native _stats field, set once by the static constructor and passed to
        /// il2cpp_field_get_offset on every access; the five field handles below work the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stats;

        private static readonly IntPtr NativeFieldInfoPtr__listButton;

        private static readonly IntPtr NativeFieldInfoPtr__itemInfo;

        private static readonly IntPtr NativeFieldInfoPtr__item;

        private static readonly IntPtr NativeFieldInfoPtr__previousListingId;

        private static readonly IntPtr NativeFieldInfoPtr__previousListingPrice;

        /// <summary>
        /// The method handles from here on are set once by the static constructor and passed to the
        /// native invoke; the three virtual ones are first resolved against the object's runtime
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceListItem_GameItem_String_CurrencyCost_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnListPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnListingCreated_Private_Void_MarketplaceListingCreated_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__11_0_Private_Void_0;

        /// <summary>
        /// Wraps the nested native UxmlFactory type, which derives from UxmlViewFactory with this
        /// view type and the VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIMarketplaceListItem, VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // The nested class is found inside the parent's native class, so the parent class
                // pointer must already be stored when this runs.
                Il2CppClassPointerStore<UIMarketplaceListItem.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceListItem>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceListItem.UxmlFactory>.NativeClassPtr);
                // The factory's only method handle, its constructor, is resolved by token in the
                // nested class.
                UIMarketplaceListItem.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItem.UxmlFactory>.NativeClassPtr, 100671235);
            }

            /// <summary>
            /// Allocates a native factory object and then runs its native constructor, the same
            /// two-step order as the outer class's constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693458, XrefRangeEnd = 693463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceListItem.UxmlFactory>.NativeClassPtr))
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItem.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wraps an existing native factory object without calling its native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Constructor handle filled by the factory's static constructor and used only by the
            /// parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
