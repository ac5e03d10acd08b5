/*
 * Wraps a native UI view class that has the same layout as a managed class, so managed code can
 * create the view, drive it and read its state. A static constructor first resolves the native
 * class, then each field's and method's handle. Every method wrapper turns its arguments into
 * native pointers and calls the native method through the runtime. It then rethrows any native
 * exception as a managed one. Each property reads or writes the native object's memory directly at
 * that field's offset, and the nested types bind two native helper types the same way.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy for one native view object. Each instance only holds a pointer to native
    /// memory, and all state lives in the native object, so two wrappers for the same pointer see
    /// the same fields. The static constructor must finish before any member works, because every
    /// member relies on the handles it stores.
    /// </summary>
    public class UIGiftPicker : UINavigationView
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668670, XrefRangeEnd = 668677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::JalmeTro.UI.UIGiftPicker Instantiate(string userId)
        {
            // Receives the native exception object, if any. It stays zero when the call returns
            // normally.
            IntPtr ptr = (IntPtr)0;
            // The native runtime expects its own string type, so the managed string is converted
            // before the call.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(userId);
            // A static method is invoked with a zero instance pointer. The argument array is the
            // address of the single local pointer, which is valid only for the length of this
            // call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGiftPicker.NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftPicker_String_0, IntPtr.Zero, (void**)(&intPtr), out ptr);
            // This must come before the result is used. If the native side threw, the returned
            // pointer is meaningless, and a managed exception is raised here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null. Otherwise the object pool hands back a managed wrapper
            // for the native object.
            return (intPtr3 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIGiftPicker>(intPtr3) : null;
        }

        /// <summary>
        /// Runs the native Bind. This is a virtual call, so the override chosen depends on the
        /// object's actual native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668677, XrefRangeEnd = 668709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // The result is discarded. The call is kept so a wrapper without a live native object
            // fails here, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = (IntPtr)0;
            // il2cpp_object_get_virtual_method resolves the slot against this object's runtime
            // class. Because of that, a native subclass's override of Bind runs, not just this
            // class's version. Invoking the base handle directly would skip such overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIGiftPicker.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native OnDispose by the same virtual lookup as Bind, so the most derived native
        /// override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668709, XrefRangeEnd = 668725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            // The call fails early when this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = (IntPtr)0;
            // Passes no arguments. The exception slot is then checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIGiftPicker.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native OnDisplayBegin. Like Bind and OnDispose, it dispatches virtually on the
        /// object's real class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668725, XrefRangeEnd = 668727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = (IntPtr)0;
            // Virtual dispatch against the native object's class, in the same form as the other
            // lifecycle wrappers.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIGiftPicker.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Exposes the native _wallet reference field. Reads and writes go straight to the native
        /// object, with no managed copy kept.
        /// </summary>
        public unsafe UIWallet _wallet
        {
            get
            {
                // The field's address is the object's base address plus the byte offset the
                // runtime reports for this field. For example, base 0x1000 with offset 0x40 gives
                // 0x1040.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.NativeFieldInfoPtr__wallet));
                // Reads the stored object pointer from that address.
                IntPtr intPtr = *(IntPtr*)((void*)obj);
                // A zero pointer becomes null. Any other value is wrapped through the object pool.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWallet>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the runtime's write barrier instead of a raw pointer
                // write, so the garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.NativeFieldInfoPtr__wallet)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the native _pageLinkCells reference field, using the same offset read and
        /// barrier write as _wallet.
        /// </summary>
        public unsafe UICollectionCells _pageLinkCells
        {
            get
            {
                // Object base plus this field's runtime offset gives the slot that holds the
                // reference.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.NativeFieldInfoPtr__pageLinkCells));
                IntPtr intPtr = *(IntPtr*)((void*)obj);
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionCells>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes through the garbage collector's write barrier, so the collector tracks
                // the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.NativeFieldInfoPtr__pageLinkCells)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the native _inventoryCells reference field. It has the same type as
        /// _pageLinkCells but sits at its own offset.
        /// </summary>
        public unsafe UICollectionCells _inventoryCells
        {
            get
            {
                // This field's slot address is found from its own field handle, not the
                // _pageLinkCells one.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.NativeFieldInfoPtr__inventoryCells));
                IntPtr intPtr = *(IntPtr*)((void*)obj);
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionCells>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A barrier-backed store, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.NativeFieldInfoPtr__inventoryCells)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the native _pullToRefresh reference field, read and written in place.
        /// </summary>
        public unsafe UIPullToRefresh _pullToRefresh
        {
            get
            {
                // Computes the slot address from the object base and this field's offset.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.NativeFieldInfoPtr__pullToRefresh));
                IntPtr intPtr = *(IntPtr*)((void*)obj);
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPullToRefresh>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write barrier keeps the collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.NativeFieldInfoPtr__pullToRefresh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the native _userId string field. The value is converted between native and
        /// managed string forms on every access.
        /// </summary>
        public unsafe string _userId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.NativeFieldInfoPtr__userId));
                // Dereferences the slot to get the native string pointer, then converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The managed value is first converted to a native string. Only that native
                // string's pointer is stored, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.NativeFieldInfoPtr__userId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the native _pendingRefresh flag as a single byte in the native object.
        /// </summary>
        public unsafe bool _pendingRefresh
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.NativeFieldInfoPtr__pendingRefresh));
                // Any nonzero byte reads as true. For example, a stored 1 or 2 both give true, and
                // only 0 gives false.
                return *(sbyte*)((void*)intPtr) != 0;
            }
            // A plain value store with no write barrier. The field holds a bool, not an object
            // reference, so the collector has nothing to track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.NativeFieldInfoPtr__pendingRefresh)) = value;
            }
        }

        /// <summary>
        /// Runs the native Refresh on this object with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 668730, RefRangeEnd = 668732, XrefRangeStart = 668727, XrefRangeEnd = 668730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = (IntPtr)0;
            // Invoked through the method handle directly, with no virtual lookup, so exactly this
            // class's implementation runs.
            IL2CPP.il2cpp_runtime_invoke(UIGiftPicker.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native SetUp with a user id, which is converted to a native string first.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 668760, RefRangeEnd = 668762, XrefRangeStart = 668732, XrefRangeEnd = 668760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp(string userId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = (IntPtr)0;
            // The converted pointer is held in a local so its address can serve as the one-element
            // argument array.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(userId);
            // A direct, non-virtual invoke. The argument pointer refers to the local above and is
            // only read during this call.
            IL2CPP.il2cpp_runtime_invoke(UIGiftPicker.NativeMethodInfoPtr_SetUp_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards a pressed item to the native OnItemPress.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668762, XrefRangeEnd = 668803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnItemPress(global::JalmeTro.Containers.ContainerItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = (IntPtr)0;
            // The item's native pointer becomes the single argument. Unlike this, the item is
            // converted without the not-null check.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
            IL2CPP.il2cpp_runtime_invoke(UIGiftPicker.NativeMethodInfoPtr_OnItemPress_Private_Void_ContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards a chosen item to the native OnGiftPicked, using the same single-pointer
        /// argument form as OnItemPress.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 668826, RefRangeEnd = 668827, XrefRangeStart = 668803, XrefRangeEnd = 668826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGiftPicked(global::JalmeTro.Containers.ContainerItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = (IntPtr)0;
            // Converts the item wrapper to its native pointer to pass as the only argument.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
            IL2CPP.il2cpp_runtime_invoke(UIGiftPicker.NativeMethodInfoPtr_OnGiftPicked_Private_Void_ContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes an array of shop page links to the native OnLinksFetched.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668827, XrefRangeEnd = 668853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLinksFetched(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink> links)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = (IntPtr)0;
            // The whole managed array wrapper is converted to one native array pointer. Elements
            // are not passed one by one.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)links);
            IL2CPP.il2cpp_runtime_invoke(UIGiftPicker.NativeMethodInfoPtr_OnLinksFetched_Private_Void_Il2CppReferenceArray_1_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes an InventoryUpdated value to the native OnInventoryUpdated. The parameter's name
        /// is kept as it stands.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668853, XrefRangeEnd = 668870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInventoryUpdated(global::JalmeTro.Inventory.InventoryUpdated _)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = (IntPtr)0;
            // The argument's native pointer is the only value in the argument array.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_);
            IL2CPP.il2cpp_runtime_invoke(UIGiftPicker.NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor. The order
        /// matters: il2cpp_object_new allocates and the chained constructor binds this wrapper to
        /// that memory before the native .ctor is invoked on it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIGiftPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr))
        {
            IntPtr ptr = (IntPtr)0;
            // Runs the native constructor on the freshly allocated object. If it throws, the next
            // line raises the exception after allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(UIGiftPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this form to produce wrappers for returned pointers.
        /// </summary>
        public UIGiftPicker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runtime handles for the native fields. They are filled once by the static constructor
        /// and used to look up each field's offset at access time.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr__wallet;
        private unsafe static readonly IntPtr NativeFieldInfoPtr__pageLinkCells;
        private unsafe static readonly IntPtr NativeFieldInfoPtr__inventoryCells;
        private unsafe static readonly IntPtr NativeFieldInfoPtr__pullToRefresh;
        private unsafe static readonly IntPtr NativeFieldInfoPtr__userId;
        private unsafe static readonly IntPtr NativeFieldInfoPtr__pendingRefresh;
        /// <summary>
        /// Runtime handles for the native methods, also set once in the static constructor and
        /// passed to il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftPicker_String_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_String_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_OnItemPress_Private_Void_ContainerItem_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_OnGiftPicked_Private_Void_ContainerItem_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_OnLinksFetched_Private_Void_Il2CppReferenceArray_1_ShopPageLink_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class and every handle this class uses. The language runs it once,
        /// before the first member access. It must set the class pointer before any field or method
        /// lookup, since each lookup takes that pointer.
        /// </summary>
        static unsafe UIGiftPicker()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it for
            // this wrapper type.
            Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGiftPicker");
            // Runs the native class's static initialization before anything else touches the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr);
            // Field handles are looked up by the exact native field names. The property wrappers
            // then turn these handles into byte offsets.
            UIGiftPicker.NativeFieldInfoPtr__wallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, "_wallet");
            UIGiftPicker.NativeFieldInfoPtr__pageLinkCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, "_pageLinkCells");
            UIGiftPicker.NativeFieldInfoPtr__inventoryCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, "_inventoryCells");
            UIGiftPicker.NativeFieldInfoPtr__pullToRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, "_pullToRefresh");
            UIGiftPicker.NativeFieldInfoPtr__userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, "_userId");
            UIGiftPicker.NativeFieldInfoPtr__pendingRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, "_pendingRefresh");
            // Method handles are looked up by metadata token, not by name. Each token must match
            // the wrapper that invokes the handle.
            UIGiftPicker.NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftPicker_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, 100669293);
            UIGiftPicker.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, 100669294);
            UIGiftPicker.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, 100669295);
            UIGiftPicker.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, 100669296);
            UIGiftPicker.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, 100669297);
            UIGiftPicker.NativeMethodInfoPtr_SetUp_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, 100669298);
            UIGiftPicker.NativeMethodInfoPtr_OnItemPress_Private_Void_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, 100669299);
            UIGiftPicker.NativeMethodInfoPtr_OnGiftPicked_Private_Void_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, 100669300);
            UIGiftPicker.NativeMethodInfoPtr_OnLinksFetched_Private_Void_Il2CppReferenceArray_1_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, 100669301);
            UIGiftPicker.NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, 100669302);
            UIGiftPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, 100669303);
        }

        /// <summary>
        /// Wraps a native factory type nested in the picker class. Its base pairs the picker type
        /// with VisualElement.UxmlTraits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UIGiftPicker, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668658, XrefRangeEnd = 668661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.UxmlFactory>.NativeClassPtr))
            {
                IntPtr ptr = (IntPtr)0;
                // Direct invoke of the factory's native constructor.
                IL2CPP.il2cpp_runtime_invoke(UIGiftPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native factory object without constructing it.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle of the factory's native constructor, set by the static constructor below.
            /// </summary>
            private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the factory class as a nested type of the picker's native class, so the
            /// picker's class pointer must already be set when this runs.
            /// </summary>
            static unsafe UxmlFactory()
            {
                // The lookup uses the parent's stored class pointer and the nested type's simple
                // name.
                Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.UxmlFactory>.NativeClassPtr);
                // Resolves the constructor by its metadata token in the nested class.
                UIGiftPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.UxmlFactory>.NativeClassPtr, 100669304);
            }
        }

        /// <summary>
        /// Binds a native nested type with two fields: a picker reference and a single
        /// ContainerItem. Its one wrapped method runs native code that uses that state.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIGiftPicker+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe @__c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass13_0>.NativeClassPtr))
            {
                IntPtr ptr = (IntPtr)0;
                IL2CPP.il2cpp_runtime_invoke(UIGiftPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668661, XrefRangeEnd = 668663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnItemPress_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)0;
                // A direct invoke with no arguments. Everything the method needs comes from this
                // object's fields.
                IL2CPP.il2cpp_runtime_invoke(UIGiftPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__OnItemPress_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native object of this nested type.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The picker this object refers to, stored in the native field named
            /// "&lt;&gt;4__this".
            /// </summary>
            public unsafe global::JalmeTro.UI.UIGiftPicker __4__this
            {
                get
                {
                    // Object base plus this field's offset gives the slot holding the picker
                    // pointer.
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)((void*)obj);
                    // Zero becomes null. Otherwise the picker wrapper comes from the object pool.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIGiftPicker>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Stored through the write barrier, like the picker's own reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The single ContainerItem held alongside the picker reference.
            /// </summary>
            public unsafe global::JalmeTro.Containers.ContainerItem singleGift
            {
                get
                {
                    // Reads the item pointer at this field's offset.
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_singleGift));
                    IntPtr intPtr = *(IntPtr*)((void*)obj);
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Containers.ContainerItem>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The barrier store keeps the collector aware of the item reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_singleGift)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Handles filled by this nested type's static constructor. The field handles are used
            /// for offsets, and the method handles are used for invokes.
            /// </summary>
            private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;
            private unsafe static readonly IntPtr NativeFieldInfoPtr_singleGift;
            private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private unsafe static readonly IntPtr NativeMethodInfoPtr__OnItemPress_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves this nested type under the picker's native class, then its fields by name
            /// and its methods by token.
            /// </summary>
            static unsafe __c__DisplayClass13_0()
            {
                // The native nested type's name, including its angle brackets, must be used as it
                // stands, or the lookup would fail.
                Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass13_0>.NativeClassPtr);
                // The field name string also has to match the native name exactly, including the
                // "<>" prefix.
                UIGiftPicker.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
                UIGiftPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_singleGift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass13_0>.NativeClassPtr, "singleGift");
                UIGiftPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass13_0>.NativeClassPtr, 100669305);
                UIGiftPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__OnItemPress_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass13_0>.NativeClassPtr, 100669306);
            }
        }

        /// <summary>
        /// Binds a second native nested type that pairs a links array with a picker reference, and
        /// exposes one parameterless native method.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIGiftPicker+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The ShopPageLink array stored in this object, read and written as a single native
            /// array reference.
            /// </summary>
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink> links
            {
                get
                {
                    // The slot address comes from this object's base and the links field's offset.
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.__c__DisplayClass15_0.NativeFieldInfoPtr_links));
                    IntPtr intPtr = *(IntPtr*)((void*)obj);
                    // A zero pointer becomes null. Otherwise the array wrapper comes from the
                    // object pool.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Shop.ShopPageLink>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Stores the array's native pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.__c__DisplayClass15_0.NativeFieldInfoPtr_links)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The picker this object refers to, stored in the native field named
            /// "&lt;&gt;4__this".
            /// </summary>
            public unsafe global::JalmeTro.UI.UIGiftPicker __4__this
            {
                get
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)((void*)obj);
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIGiftPicker>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // A barrier-backed store of the picker pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGiftPicker.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe @__c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr ptr = (IntPtr)0;
                IL2CPP.il2cpp_runtime_invoke(UIGiftPicker.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668667, XrefRangeEnd = 668670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnLinksFetched_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)0;
                // A direct invoke with no arguments.
                IL2CPP.il2cpp_runtime_invoke(UIGiftPicker.__c__DisplayClass15_0.NativeMethodInfoPtr__OnLinksFetched_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native object of this nested type without constructing it.
            /// </summary>
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            private unsafe static readonly IntPtr NativeFieldInfoPtr_links;
            private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;
            private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private unsafe static readonly IntPtr NativeMethodInfoPtr__OnLinksFetched_b__0_Internal_UIView_Int32_0;
            private unsafe static readonly IntPtr NativeMethodInfoPtr__OnLinksFetched_b__1_Internal_Void_0;

            /// <summary>
            /// Resolves this nested type from the picker's class pointer, then its two fields by
            /// name and its three method handles by token.
            /// </summary>
            static unsafe __c__DisplayClass15_0()
            {
                // The nested type is found by its native name under the picker class.
                Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass15_0>.NativeClassPtr);
                // The field names "links" and "<>4__this" must match the native names exactly.
                UIGiftPicker.__c__DisplayClass15_0.NativeFieldInfoPtr_links = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass15_0>.NativeClassPtr, "links");
                UIGiftPicker.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
                // Each method handle takes the token that belongs to it. The handles stored here
                // are the ones the wrappers above invoke.
                UIGiftPicker.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass15_0>.NativeClassPtr, 100669307);
                UIGiftPicker.__c__DisplayClass15_0.NativeMethodInfoPtr__OnLinksFetched_b__0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass15_0>.NativeClassPtr, 100669308);
                UIGiftPicker.__c__DisplayClass15_0.NativeMethodInfoPtr__OnLinksFetched_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIGiftPicker.__c__DisplayClass15_0>.NativeClassPtr, 100669309);
            }
        }
    }
}
