/*
 * Exposes a native UI view to managed code; the members forward to the il2cpp runtime instead of
 * keeping their own data. The static constructor resolves the native class once, then caches field
 * handles by name and method handles by metadata token. Properties add a field's runtime offset to
 * the object's native address to read or write it. Methods pass a cached method handle to
 * il2cpp_runtime_invoke and rethrow any native exception. Reference fields are wrapped through
 * Il2CppObjectPool and written under a GC write barrier, while plain numbers are read and written
 * in place. Three nested types expose related native helpers the same way, each resolved through
 * the outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// A managed proxy for a native view derived from UINavigationView. An instance is only a
    /// handle to a native object, so all state lives on the native side. Two proxies over the same
    /// pointer therefore see the same field values.
    /// </summary>
    public class UIShopOffers : UINavigationView
    {
        /// <summary>
        /// A static string field of the native class. Each get builds a fresh managed string from
        /// the native one, and the native field changes only through the setter.
        /// </summary>
        public static unsafe string UssShopOffers
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value writes the field's contents, here a native string
                // pointer, to the address it is given. That is why the address of the local is
                // passed, not the local itself.
                IL2CPP.il2cpp_field_static_get_value(UIShopOffers.NativeFieldInfoPtr_UssShopOffers, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is converted to a native string object before it is stored in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(UIShopOffers.NativeFieldInfoPtr_UssShopOffers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A second static string field, read and written the same way as UssShopOffers but through
        /// its own cached field handle.
        /// </summary>
        public static unsafe string UssShopOffersOfferCells
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIShopOffers.NativeFieldInfoPtr_UssShopOffersOfferCells, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIShopOffers.NativeFieldInfoPtr_UssShopOffersOfferCells, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An instance reference field. Its address is found at run time by adding the offset
        /// reported for the cached field handle to the object's native address, not by using a
        /// fixed constant.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _content
        {
            get
            {
                // Reads the raw object pointer stored in the native field. For example, with the
                // field at offset 0x18, the getter reads a pointer-sized value 0x18 bytes past the
                // object's native address.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__content));
                UnityEngine.UIElements.VisualElement result;
                // A zero pointer means the native field is empty and becomes null. Any other
                // pointer is wrapped through Il2CppObjectPool rather than by building a new proxy
                // directly.
                if (!(intPtr == 0))
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so
                // the native garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__content)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _content: offset read, null on a zero pointer, write barrier on store.
        /// The field is typed as UIButton.
        /// </summary>
        public unsafe UIButton _closeButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__closeButton));
                UIButton result;
                if (!(intPtr == 0))
                {
                    result = Il2CppObjectPool.Get<UIButton>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset, null-on-zero and write-barrier pattern, for the UIWallet reference held by
        /// the view.
        /// </summary>
        public unsafe UIWallet _wallet
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__wallet));
                UIWallet result;
                if (!(intPtr == 0))
                {
                    result = Il2CppObjectPool.Get<UIWallet>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__wallet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string instance field located by offset like the reference fields, with the string
        /// converted in each direction.
        /// </summary>
        public unsafe string _linkId
        {
            get
            {
                // Unlike the object-typed fields, there is no explicit zero check here. The raw
                // pointer goes straight to Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__linkId)));
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string first. It is then stored under
                // the write barrier, because a native string is also a GC-managed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__linkId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// _stock is a 32-bit unsigned number stored inline in the native object. Both accessors
        /// dereference the field address directly and need no wrapper or write barrier.
        /// </summary>
        public unsafe uint _stock
        {
            get
            {
                // Reads exactly four bytes at the field offset. For example, a stored value of 5
                // comes back as 5u with no conversion.
                return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__stock));
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__stock)) = value;
            }
        }

        /// <summary>
        /// The ItemCollection reference, handled with the same offset read, zero-to-null mapping
        /// and write-barrier store as the other object fields.
        /// </summary>
        public unsafe JalmeTro.Shop.ItemCollection _itemCollection
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__itemCollection));
                JalmeTro.Shop.ItemCollection result;
                if (!(intPtr == 0))
                {
                    result = Il2CppObjectPool.Get<JalmeTro.Shop.ItemCollection>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__itemCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A nullable struct stored inline in the object. The getter boxes the bytes at the field's
        /// address into a new native Nullable and wraps that box, so the result is a snapshot of
        /// the field at call time. There is no setter, so this proxy gives no way to write the
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData> _dropAnalyticsData
        {
            get
            {
                return new Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__dropAnalyticsData))));
            }
        }

        /// <summary>
        /// The UIShopOffersCollection reference, with the same offset, null-on-zero and
        /// write-barrier handling as _content.
        /// </summary>
        public unsafe UIShopOffersCollection _collection
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__collection));
                UIShopOffersCollection result;
                if (!(intPtr == 0))
                {
                    result = Il2CppObjectPool.Get<UIShopOffersCollection>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.NativeFieldInfoPtr__collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bind is resolved through il2cpp_object_get_virtual_method on the native object's own
        /// class. If the native object is of a subclass that overrides Bind, that override runs, as
        /// in a normal virtual call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805783, XrefRangeEnd = 805811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            // The result of this first conversion is discarded; the same conversion is done again
            // below to give the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is null because the method takes no parameters. A native
            // exception comes back through the out pointer instead of being thrown across the
            // call.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIShopOffers.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception. Without this line, a
            // native failure would pass unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A non-virtual call: the cached method handle is invoked directly, with no lookup on the
        /// object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805811, XrefRangeEnd = 805828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpNavigationItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIShopOffers.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the close handler directly through its cached handle. It takes no arguments, and
        /// native exceptions are rethrown as for Bind.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClosePress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIShopOffers.NativeMethodInfoPtr_OnClosePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The item is a value type handed in as a boxed proxy. il2cpp_object_unbox yields a
        /// pointer to its value data, which is the form il2cpp_runtime_invoke expects for a
        /// value-type argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805836, XrefRangeEnd = 805855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOfferItemClicked(JalmeTro.Shop.CollectionOfferItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack. It lives only for this call, which is enough
            // because the invoke completes before the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            IL2CPP.il2cpp_runtime_invoke(UIShopOffers.NativeMethodInfoPtr_OnOfferItemClicked_Private_Void_CollectionOfferItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the content refresh directly through its cached handle, with no arguments and no
        /// return value on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805855, XrefRangeEnd = 805862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIShopOffers.NativeMethodInfoPtr_UpdateContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like Bind, this is dispatched through the virtual lookup, so the native class's own
        /// override of OnDisplayBegin is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805901, XrefRangeEnd = 805915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIShopOffers.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Construction from managed code takes three steps. It allocates a native object with
        /// il2cpp_object_new, chains to the pointer constructor to attach this proxy to it, then
        /// runs the native parameterless constructor. The order matters because the invoke needs
        /// the native pointer already attached.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIShopOffers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIShopOffers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the context as a single object-pointer argument. This differs from
        /// OnOfferItemClicked, whose value-type argument is passed unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805915, XrefRangeEnd = 805926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _UpdateContent_b__17_0(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // The invoke's return value is the native Task object pointer. Its exception output is
            // checked before that pointer is used.
            IntPtr item = IL2CPP.il2cpp_runtime_invoke(UIShopOffers.NativeMethodInfoPtr__UpdateContent_b__17_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = item;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero result becomes null, and any other pointer is wrapped through the pool, so
            // callers must expect a possibly null Task.
            if (item == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; all
        /// state already lives in that object.
        /// </summary>
        public UIShopOffers(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the class is first used, and fills every cached handle declared below.
        /// The class pointer is resolved and initialised first because each later lookup takes it
        /// as input.
        /// </summary>
        static UIShopOffers()
        {
            // The native class is located by assembly file, namespace and type name given as
            // literal strings, so these must match the native type exactly.
            Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopOffers");
            // il2cpp_runtime_class_init runs the native type's static initialisation, so later
            // reads of static fields such as UssShopOffers see initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr);
            // Field handles are looked up by their native field names. The instance properties
            // later turn these handles into offsets.
            UIShopOffers.NativeFieldInfoPtr_UssShopOffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, "UssShopOffers");
            UIShopOffers.NativeFieldInfoPtr_UssShopOffersOfferCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, "UssShopOffersOfferCells");
            UIShopOffers.NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, "_content");
            UIShopOffers.NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, "_closeButton");
            UIShopOffers.NativeFieldInfoPtr__wallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, "_wallet");
            UIShopOffers.NativeFieldInfoPtr__linkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, "_linkId");
            UIShopOffers.NativeFieldInfoPtr__stock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, "_stock");
            UIShopOffers.NativeFieldInfoPtr__itemCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, "_itemCollection");
            UIShopOffers.NativeFieldInfoPtr__dropAnalyticsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, "_dropAnalyticsData");
            UIShopOffers.NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, "_collection");
            // Method handles are looked up by metadata token rather than by name, which tells
            // apart methods that share a name. The numbers are taken as they stand.
            UIShopOffers.NativeMethodInfoPtr_Instantiate_Public_Static_UIShopOffers_String_UInt32_Nullable_1_DropAnalyticsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, 100680575);
            UIShopOffers.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, 100680576);
            UIShopOffers.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, 100680577);
            UIShopOffers.NativeMethodInfoPtr_BindItems_Private_Void_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, 100680578);
            UIShopOffers.NativeMethodInfoPtr_OnClosePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, 100680579);
            UIShopOffers.NativeMethodInfoPtr_OnOfferItemClicked_Private_Void_CollectionOfferItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, 100680580);
            UIShopOffers.NativeMethodInfoPtr_UpdateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, 100680581);
            UIShopOffers.NativeMethodInfoPtr_SetUpUI_Private_Void_ItemCollection_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, 100680582);
            UIShopOffers.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, 100680583);
            UIShopOffers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, 100680584);
            UIShopOffers.NativeMethodInfoPtr__UpdateContent_b__17_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, 100680585);
        }

        /// <summary>
        /// A cached native field handle, assigned only in the static constructor. The matching
        /// property passes it to il2cpp_field_get_offset or to the static field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssShopOffers;

        private static readonly IntPtr NativeFieldInfoPtr_UssShopOffersOfferCells;

        private static readonly IntPtr NativeFieldInfoPtr__content;

        private static readonly IntPtr NativeFieldInfoPtr__closeButton;

        private static readonly IntPtr NativeFieldInfoPtr__wallet;

        private static readonly IntPtr NativeFieldInfoPtr__linkId;

        private static readonly IntPtr NativeFieldInfoPtr__stock;

        private static readonly IntPtr NativeFieldInfoPtr__itemCollection;

        private static readonly IntPtr NativeFieldInfoPtr__dropAnalyticsData;

        private static readonly IntPtr NativeFieldInfoPtr__collection;

        /// <summary>
        /// Cached native method handles, resolved by token in the static constructor. The wrapper
        /// methods above pass them to il2cpp_runtime_invoke, directly or after the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIShopOffers_String_UInt32_Nullable_1_DropAnalyticsData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindItems_Private_Void_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClosePress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOfferItemClicked_Private_Void_CollectionOfferItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Private_Void_ItemCollection_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateContent_b__17_0_Private_Task_AsyncContext_0;

        /// <summary>
        /// Proxy for a native value type that holds a step counter, a task method builder, a
        /// context, a reference back to the view, and an awaiter for a Task yielding an
        /// ItemCollection.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIShopOffers+<<UpdateContent>b__17_0>d")]
        public sealed class __UpdateContent_b__17_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Passes the unboxed data pointer of this proxy as the target, because instance
            /// methods of a value type operate on the raw data rather than on the boxed object
            /// header.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805709, XrefRangeEnd = 805741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIShopOffers.__UpdateContent_b__17_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards the IAsyncStateMachine argument as an object pointer. The target is the
            /// same unboxed data pointer that MoveNext uses.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805741, XrefRangeEnd = 805745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(UIShopOffers.__UpdateContent_b__17_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without running any native code.
            /// </summary>
            public __UpdateContent_b__17_0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the value type. Unlike the view's
            /// constructor, it invokes no native constructor afterwards.
            /// </summary>
            public __UpdateContent_b__17_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopOffers.__UpdateContent_b__17_0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The step counter, a 32-bit int stored inside the boxed value and read and written in
            /// place like _stock.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.__UpdateContent_b__17_0_d.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.__UpdateContent_b__17_0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A struct field exposed read-only. Each get boxes its current bytes into a new
            /// AsyncTaskMethodBuilder proxy, so changes made through the result are not written
            /// back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.__UpdateContent_b__17_0_d.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// The context reference held by the value. It follows the zero-to-null read and
            /// write-barrier store pattern.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.__UpdateContent_b__17_0_d.NativeFieldInfoPtr_ctx));
                    AsyncContext result;
                    if (!(intPtr == 0))
                    {
                        result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.__UpdateContent_b__17_0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A reference back to the owning UIShopOffers view, stored and read like the other
            /// object fields.
            /// </summary>
            public unsafe UIShopOffers __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.__UpdateContent_b__17_0_d.NativeFieldInfoPtr___4__this));
                    UIShopOffers result;
                    if (!(intPtr == 0))
                    {
                        result = Il2CppObjectPool.Get<UIShopOffers>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.__UpdateContent_b__17_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The awaiter is exposed read-only and boxed on each get, the same way as
            /// __t__builder. It reflects the field only at the moment of the call.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Shop.ItemCollection> __u__1
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Shop.ItemCollection>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Shop.ItemCollection>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.__UpdateContent_b__17_0_d.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// The nested native type is resolved through UIShopOffers's class pointer, so that
            /// pointer must already be set. The native field names use angle-bracket forms, which
            /// is why the lookup strings differ from the property names.
            /// </summary>
            static __UpdateContent_b__17_0_d()
            {
                Il2CppClassPointerStore<UIShopOffers.__UpdateContent_b__17_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, "<<UpdateContent>b__17_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopOffers.__UpdateContent_b__17_0_d>.NativeClassPtr);
                UIShopOffers.__UpdateContent_b__17_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers.__UpdateContent_b__17_0_d>.NativeClassPtr, "<>1__state");
                UIShopOffers.__UpdateContent_b__17_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers.__UpdateContent_b__17_0_d>.NativeClassPtr, "<>t__builder");
                UIShopOffers.__UpdateContent_b__17_0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers.__UpdateContent_b__17_0_d>.NativeClassPtr, "ctx");
                UIShopOffers.__UpdateContent_b__17_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers.__UpdateContent_b__17_0_d>.NativeClassPtr, "<>4__this");
                UIShopOffers.__UpdateContent_b__17_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers.__UpdateContent_b__17_0_d>.NativeClassPtr, "<>u__1");
                // The two method handles are found by token within the nested type. Both wrappers
                // call them with the unboxed target.
                UIShopOffers.__UpdateContent_b__17_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers.__UpdateContent_b__17_0_d>.NativeClassPtr, 100680587);
                UIShopOffers.__UpdateContent_b__17_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers.__UpdateContent_b__17_0_d>.NativeClassPtr, 100680588);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Factory proxy built on UxmlViewFactory, with UIShopOffers as the view type and the plain
        /// VisualElement traits, the form UI Toolkit uses to create elements from UXML.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIShopOffers, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Allocates the native factory object, attaches this proxy to it, then runs the native
            /// parameterless constructor. The same three-step order is used as for the view.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805706, XrefRangeEnd = 805709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopOffers.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIShopOffers.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the factory as a nested type of the view's class and initialises it before
            /// caching its constructor handle.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIShopOffers.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopOffers.UxmlFactory>.NativeClassPtr);
                UIShopOffers.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers.UxmlFactory>.NativeClassPtr, 100680586);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Proxy for a native helper object that holds two references: a bottom drawer and the
        /// owning view.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIShopOffers+<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native helper, attaches the proxy, then runs its native parameterless
            /// constructor; native exceptions are rethrown.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopOffers.__c__DisplayClass19_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIShopOffers.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The drawer reference, read with zero mapped to null and stored under the GC write
            /// barrier.
            /// </summary>
            public unsafe UIBottomDrawer drawer
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.__c__DisplayClass19_0.NativeFieldInfoPtr_drawer));
                    UIBottomDrawer result;
                    if (!(intPtr == 0))
                    {
                        result = Il2CppObjectPool.Get<UIBottomDrawer>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.__c__DisplayClass19_0.NativeFieldInfoPtr_drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A reference back to the owning view, stored the same way as the drawer.
            /// </summary>
            public unsafe UIShopOffers __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this));
                    UIShopOffers result;
                    if (!(intPtr == 0))
                    {
                        result = Il2CppObjectPool.Get<UIShopOffers>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopOffers.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the helper as a nested type of UIShopOffers. It caches both field handles
            /// and two method handles, one of them for a method taking a DrawerStateChange
            /// argument.
            /// </summary>
            static __c__DisplayClass19_0()
            {
                Il2CppClassPointerStore<UIShopOffers.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopOffers>.NativeClassPtr, "<>c__DisplayClass19_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopOffers.__c__DisplayClass19_0>.NativeClassPtr);
                UIShopOffers.__c__DisplayClass19_0.NativeFieldInfoPtr_drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers.__c__DisplayClass19_0>.NativeClassPtr, "drawer");
                UIShopOffers.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffers.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
                UIShopOffers.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers.__c__DisplayClass19_0>.NativeClassPtr, 100680589);
                UIShopOffers.__c__DisplayClass19_0.NativeMethodInfoPtr__OnDisplayBegin_b__0_Internal_Void_DrawerStateChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffers.__c__DisplayClass19_0>.NativeClassPtr, 100680590);
            }

            /// <summary>
            /// Cached field handles for the drawer and the view reference, assigned only in the
            /// static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_drawer;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnDisplayBegin_b__0_Internal_Void_DrawerStateChange_0;
        }
    }
}
