/*
 * Makes a native IL2CPP marketplace-item view, and the types nested in it, usable from managed
 * code through Il2CppInterop. Each type's static constructor resolves its native class pointer,
 * then looks up field handles by name and method handles by metadata token, and the properties and
 * methods below read those handles. Field properties read or write memory at the object's native
 * address plus the field's offset. Method wrappers forward to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. A type's static constructor has to run before its members
 * are used, because until then every handle is zero.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed handle for a native view object. Apart from the native pointer that the base class
    /// keeps, it holds no state of its own, so every property here reads or writes the native
    /// object's memory directly.
    /// </summary>
    public class UIMarketplaceItem : UINavigationView
    {
        /// <summary>
        /// Field handles, one per native instance field, filled by the static constructor.
        /// il2cpp_field_get_offset turns each handle into a byte offset from the start of the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__itemInfoContainer;
        private static readonly IntPtr NativeFieldInfoPtr__listingsSection;
        private static readonly IntPtr NativeFieldInfoPtr__stats;
        private static readonly IntPtr NativeFieldInfoPtr__seeMoreIcon;
        private static readonly IntPtr NativeFieldInfoPtr__closeButton;
        private static readonly IntPtr NativeFieldInfoPtr__wallet;
        private static readonly IntPtr NativeFieldInfoPtr__item;
        private static readonly IntPtr NativeFieldInfoPtr__mode;
        private static readonly IntPtr NativeFieldInfoPtr__isInitialized;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor. Private methods
        /// are invoked straight from their handle. Virtual methods are first resolved against the
        /// runtime class of the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceItem_MarketplaceItem_Mode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShouldShowTopButtons_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DuplicatesView_Public_Virtual_Boolean_UINavigationView_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReloadData_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpDrawer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClosePress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSeeMorePress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInfoContainerGeometryChanged_Private_Void_GeometryChangedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so the
        /// object behind the pointer must already be built.
        /// </summary>
        public UIMarketplaceItem(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe VisualElement _itemInfoContainer
        {
            get
            {
                // The field holds a reference, so the slot at object address plus field offset is
                // read as a raw object pointer. For example, an object at 0x1000 whose field
                // offset is 0x20 has its pointer read from 0x1020.
                var intPtr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__itemInfoContainer));
                IntPtr objectPtr;
                VisualElement result;
                // An empty slot gives null rather than a wrapper around address zero, so callers
                // must check for null before they use the element.
                if ((objectPtr = *(IntPtr*)(void*)intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed VisualElement wrapper for the
                    // non-zero native pointer.
                    result = Il2CppObjectPool.Get<VisualElement>(objectPtr);
                }
                return result;
            }
            [param: In]
            set
            {
                // The offset is added to the object pointer to find the slot. The store goes
                // through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
                // garbage collector's write barrier records the new reference; a raw store could
                // leave the collector unaware of it.
                var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__itemInfoContainer);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, intPtr2);
            }
        }
        
        /// <summary>
        /// Reference field typed as UICollectionSection. It is read and written in the same way as
        /// _itemInfoContainer: null for an empty slot, otherwise a pooled wrapper, and every store
        /// goes through the write barrier.
        /// </summary>
        public unsafe UICollectionSection _listingsSection
        {
            get
            {
                var intPtr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__listingsSection));
                IntPtr objectPtr;
                UICollectionSection result;
                if ((objectPtr = *(IntPtr*)(void*)intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UICollectionSection>(objectPtr);
                }
                return result;
            }
            [param: In]
            set
            {
                var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__listingsSection);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, intPtr2);
            }
        }
        
        /// <summary>
        /// Reference field typed as UIMarketplaceItemStats, using the same pattern of a null check
        /// on read and a write barrier on store.
        /// </summary>
        public unsafe UIMarketplaceItemStats _stats
        {
            get
            {
                var intPtr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__stats));
                IntPtr objectPtr;
                UIMarketplaceItemStats result;
                if ((objectPtr = *(IntPtr*)(void*)intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIMarketplaceItemStats>(objectPtr);
                }
                return result;
            }
            [param: In]
            set
            {
                var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__stats);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, intPtr2);
            }
        }
        
        /// <summary>
        /// Reference field holding a UIImage, read and written through the same offset, null-check
        /// and write-barrier steps as the fields above.
        /// </summary>
        public unsafe UIImage _seeMoreIcon
        {
            get
            {
                var intPtr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__seeMoreIcon));
                IntPtr objectPtr;
                UIImage result;
                if ((objectPtr = *(IntPtr*)(void*)intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIImage>(objectPtr);
                }
                return result;
            }
            [param: In]
            set
            {
                var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__seeMoreIcon);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, intPtr2);
            }
        }
        
        /// <summary>
        /// Reference field holding a UIButton. A zero slot reads as null, and any assignment is
        /// recorded through the garbage collector's write barrier.
        /// </summary>
        public unsafe UIButton _closeButton
        {
            get
            {
                var intPtr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__closeButton));
                IntPtr objectPtr;
                UIButton result;
                if ((objectPtr = *(IntPtr*)(void*)intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIButton>(objectPtr);
                }
                return result;
            }
            [param: In]
            set
            {
                var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__closeButton);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, intPtr2);
            }
        }
        
        /// <summary>
        /// Reference field holding a UIWallet, handled in the same way as the other reference
        /// fields of this class.
        /// </summary>
        public unsafe UIWallet _wallet
        {
            get
            {
                var intPtr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__wallet));
                IntPtr objectPtr;
                UIWallet result;
                if ((objectPtr = *(IntPtr*)(void*)intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIWallet>(objectPtr);
                }
                return result;
            }
            [param: In]
            set
            {
                var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__wallet);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, intPtr2);
            }
        }
        
        /// <summary>
        /// MarketplaceItem is a value type stored inline in the object, not behind a reference.
        /// There is no setter, so this wrapper cannot replace the field.
        /// </summary>
        public unsafe MarketplaceItem _item
        {
            get
            {
                var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__item));
                
                // il2cpp_value_box copies the inline bytes into a new boxed object, which is then
                // wrapped. Changes made through the returned MarketplaceItem therefore stay in the
                // copy and never reach this view's field.
                return new MarketplaceItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// _mode is stored inline as a Mode value and holds no reference. Both directions are plain
        /// memory accesses with no write barrier.
        /// </summary>
        public unsafe UIMarketplaceItem.Mode _mode
        {
            get
            {
                var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__mode));
                // The read reinterprets the field's bytes as Mode. Mode's underlying type and
                // member values must therefore match the native field exactly, or the value read
                // back is wrong.
                return *(UIMarketplaceItem.Mode*)(void*)ptr;
            }
            [param: In]
            set
            {
                var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__mode));
                *(UIMarketplaceItem.Mode*)(void*)ptr = value;
            }
        }
        /// <summary>
        /// Inline bool flag, read and written in place with plain memory accesses.
        /// </summary>
        public unsafe bool _isInitialized
        {
            get
            {
                var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__isInitialized));
                return *(bool*)(void*)ptr;
            }
            [param: In]
            set
            {
                var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.NativeFieldInfoPtr__isInitialized));
                *(bool*)(void*)ptr = value;
            }
        }
        /// <summary>
        /// Has no backing field here. The native getter computes the value each time the property
        /// is read, so two reads may differ if native state changes between them.
        /// </summary>
        public unsafe bool ShouldShowTopButtons
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if the wrapper has no native object behind it. The
                // returned pointer is discarded, so the call serves only as that check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invoked straight from its method handle with no virtual lookup. It takes no
                // arguments, so the argument array is null.
                var result = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceItem.NativeMethodInfoPtr_get_ShouldShowTopButtons_Private_get_Boolean_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                // through the data pointer that il2cpp_object_unbox gives.
                return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// il2cpp_object_get_virtual_method first resolves Bind against this object's native class,
        /// so an override in a native subclass runs rather than this class's own Bind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 692962L, XrefRangeEnd = 692991L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMarketplaceItem.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a native exception reported through the out pointer into a managed throw. A
            // zero pointer means the call finished normally and nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Uses the same virtual resolution as Bind, so the most-derived native OnDispose runs. It
        /// takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 692991L, XrefRangeEnd = 693002L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMarketplaceItem.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Dispatched virtually like Bind and OnDispose, with a null argument array. Any native
        /// exception is rethrown before the method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 693002L, XrefRangeEnd = 693021L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMarketplaceItem.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the virtual native DuplicatesView with the other view as its only argument and
        /// returns the native answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 693021L, XrefRangeEnd = 693025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool DuplicatesView([In] UINavigationView view)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack. il2cpp_runtime_invoke is synchronous, so the
            // slot stays valid for as long as the native code can read it.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMarketplaceItem.NativeMethodInfoPtr_DuplicatesView_Public_Virtual_Boolean_UINavigationView_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The boolean result comes back boxed and is read from its unboxed data, in the same
            // way as in ShouldShowTopButtons.
            return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Calls the native private SetUp straight from its handle, with no virtual lookup and no
        /// arguments. No subclass override can be chosen.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 693054L, RefRangeEnd = 693056L, XrefRangeStart = 693025L, XrefRangeEnd = 693054L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceItem.NativeMethodInfoPtr_SetUp_Private_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to the native private ReloadData straight from its handle. The work happens
        /// natively; this method only makes the call and rethrows failures.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 693056L, XrefRangeEnd = 693058L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReloadData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceItem.NativeMethodInfoPtr_ReloadData_Private_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to the native private SetUpNavigationItem. No arguments are passed and nothing
        /// is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 693058L, XrefRangeEnd = 693061L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpNavigationItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceItem.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to the native private SetUpDrawer. It uses the same direct, non-virtual invoke
        /// as the other private methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 693061L, XrefRangeEnd = 693079L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpDrawer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceItem.NativeMethodInfoPtr_SetUpDrawer_Private_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to the native private OnClosePress, so a managed caller can start the same
        /// native handler directly.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256991L, RefRangeEnd = 256993L, XrefRangeStart = 256991L, XrefRangeEnd = 256993L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClosePress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceItem.NativeMethodInfoPtr_OnClosePress_Private_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to the native private OnSeeMorePress with no arguments, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 693079L, XrefRangeEnd = 693089L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSeeMorePress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceItem.NativeMethodInfoPtr_OnSeeMorePress_Private_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes the GeometryChangedEvent object pointer as the single argument to the native
        /// private handler, without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 693089L, XrefRangeEnd = 693091L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInfoContainerGeometryChanged([In] GeometryChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The returned pointer is unused because the native method returns void. Only the
            // exception out value is checked.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceItem.NativeMethodInfoPtr_OnInfoContainerGeometryChanged_Private_Void_GeometryChangedEvent_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. The allocation has to come first, because the
        /// constructor call needs the object's pointer as its target.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635L, RefRangeEnd = 261638L, XrefRangeStart = 261635L, XrefRangeEnd = 261638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIMarketplaceItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr))
        {

            System.IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceItem.NativeMethodInfoPtr__ctor_Public_Void_0, 
                                                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

        }
        
        /// <summary>
        /// Resolves the native class by assembly, namespace and class name, then caches a handle
        /// for each field and method used above. Field names must match the native names exactly. A
        /// renamed native field gives a bad handle, and the later offset lookup then fails.
        /// </summary>
        static UIMarketplaceItem()
        {
            Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplaceItem");
            // il2cpp_runtime_class_init runs the native class's static initialization before any
            // field or method of the class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr);
            // Looked up by exact name; the leading underscore is part of the native field name.
            UIMarketplaceItem.NativeFieldInfoPtr__itemInfoContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, "_itemInfoContainer");
            UIMarketplaceItem.NativeFieldInfoPtr__listingsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, "_listingsSection");
            UIMarketplaceItem.NativeFieldInfoPtr__stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, "_stats");
            UIMarketplaceItem.NativeFieldInfoPtr__seeMoreIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, "_seeMoreIcon");
            UIMarketplaceItem.NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, "_closeButton");
            UIMarketplaceItem.NativeFieldInfoPtr__wallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, "_wallet");
            UIMarketplaceItem.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, "_item");
            UIMarketplaceItem.NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, "_mode");
            UIMarketplaceItem.NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, "_isInitialized");
            // Method handles are found by metadata token rather than by name. Each token picks out
            // one native method of this class, and the tokens must agree with the loaded native
            // metadata.
            UIMarketplaceItem.NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceItem_MarketplaceItem_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, 100671175);
            UIMarketplaceItem.NativeMethodInfoPtr_get_ShouldShowTopButtons_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, 100671176);
            UIMarketplaceItem.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, 100671177);
            UIMarketplaceItem.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, 100671178);
            UIMarketplaceItem.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, 100671179);
            UIMarketplaceItem.NativeMethodInfoPtr_DuplicatesView_Public_Virtual_Boolean_UINavigationView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, 100671180);
            UIMarketplaceItem.NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, 100671181);
            UIMarketplaceItem.NativeMethodInfoPtr_ReloadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, 100671182);
            UIMarketplaceItem.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, 100671183);
            UIMarketplaceItem.NativeMethodInfoPtr_SetUpDrawer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, 100671184);
            UIMarketplaceItem.NativeMethodInfoPtr_OnClosePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, 100671185);
            UIMarketplaceItem.NativeMethodInfoPtr_OnSeeMorePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, 100671186);
            UIMarketplaceItem.NativeMethodInfoPtr_OnInfoContainerGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, 100671187);
            UIMarketplaceItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, 100671188);
        }
        /// <summary>
        /// Nested factory type, whose native base is generic over UIMarketplaceItem and
        /// VisualElement.UxmlTraits. It exposes only its constructors here.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIMarketplaceItem, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 692855L, XrefRangeEnd = 692858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceItem.UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                var ptr = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceItem.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, 
                                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native factory object without running any native constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Found as a nested type of the outer class, so the outer class's native pointer must
            /// already be resolved when this runs.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIMarketplaceItem.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceItem.UxmlFactory>.NativeClassPtr);
                UIMarketplaceItem.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem.UxmlFactory>.NativeClassPtr, 100671189);
            }
        }
        /// <summary>
        /// Native provider of MarketplaceListing entries for a collection. Each instance is built
        /// for one MarketplaceItem, which is kept inline in its _item field.
        /// </summary>
        public class ListingsProvider : UICollectionAsyncProvider<MarketplaceListing>
        {
            private static readonly IntPtr NativeFieldInfoPtr__item;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MarketplaceItem_0;
            private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_MarketplaceListing_Int32_MarketplaceListing_0;
            private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 692899L, XrefRangeEnd = 692903L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ListingsProvider([In] MarketplaceItem item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider>.NativeClassPtr))
            {

                System.IntPtr intPtr;
                // Value-type arguments are passed as a pointer to their raw data, not as a boxed
                // object. The wrapped MarketplaceItem is therefore unboxed, and its data pointer
                // goes into the slot. A null item throws from Il2CppObjectBaseToPtrNotNull before
                // the call.
                var ptr = stackalloc System.IntPtr[]
                {
                    (IntPtr) IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(item)))
                };
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceItem.ListingsProvider.NativeMethodInfoPtr__ctor_Public_Void_MarketplaceItem_0, 
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);

            }
            
            /// <summary>
            /// Virtual getter that asks the native provider for its empty-state cell. The override
            /// in the provider's native class is found first.
            /// </summary>
            public override unsafe UIView EmptyCell
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 692936L, XrefRangeEnd = 692944L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr;
                    var cellPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
                                                                                                 UIMarketplaceItem.ListingsProvider.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), 
                                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Copies the returned pointer unchanged into a new IntPtr, which is then
                    // tested against zero.
                    var result = new IntPtr(cellPtr.ToInt64());
                    UIView cell;
                    // A zero result becomes null, so a provider with no empty cell yields null
                    // rather than a wrapper around address zero.
                    if (result == IntPtr.Zero)
                    {
                        cell = null;
                    }
                    else
                    {
                        cell = Il2CppObjectPool.Get<UIView>(result);
                    }

                    return cell;
                }
            }

            /// <summary>
            /// Wraps an existing native provider; used when the object already exists on the native
            /// side.
            /// </summary>
            public ListingsProvider(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Inline MarketplaceItem, returned as a boxed copy just like the outer view's _item.
            /// Changes made to the result do not reach the provider.
            /// </summary>
            public unsafe MarketplaceItem _item
            {
                get
                {
                    var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.ListingsProvider.NativeFieldInfoPtr__item));
                    
                    return new MarketplaceItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Resolves the provider as a nested type of the outer class, then caches its field
            /// handle and its method handles by token.
            /// </summary>
            static ListingsProvider()
            {
                Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, "ListingsProvider");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider>.NativeClassPtr);
                UIMarketplaceItem.ListingsProvider.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider>.NativeClassPtr, "_item");
                UIMarketplaceItem.ListingsProvider.NativeMethodInfoPtr__ctor_Public_Void_MarketplaceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider>.NativeClassPtr, 100671190);
                UIMarketplaceItem.ListingsProvider.NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_MarketplaceListing_Int32_MarketplaceListing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider>.NativeClassPtr, 100671191);
                UIMarketplaceItem.ListingsProvider.NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider>.NativeClassPtr, 100671192);
                UIMarketplaceItem.ListingsProvider.NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider>.NativeClassPtr, 100671193);
                UIMarketplaceItem.ListingsProvider.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider>.NativeClassPtr, 100671194);
            }

            /// <summary>
            /// State of the asynchronous FetchPageAsync for one page of listings. Natively it is a
            /// value type, so this handle wraps a boxed instance, and its methods run against the
            /// unboxed data inside the box.
            /// </summary>
            [ObfuscatedName("Highrise.UI.UIMarketplaceItem+ListingsProvider+<FetchPageAsync>d__2")]
            public sealed class _FetchPageAsync_d__2 : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr_pageIndex;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                
                /// <summary>
                /// Int state field of the fetch, read and written in place in the boxed data.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        var intPtr = new System.IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state));
                        return *(int*)(void*) intPtr;
                    }
                    [param: In]
                    set
                    {
                        var intPtr = new System.IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state));
                        *(int*)(void*) intPtr = value;
                    }
                }
                
                /// <summary>
                /// Method builder stored inline. The getter returns a boxed copy, so working with
                /// the result does not change the builder held in this state.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<MarketplaceListing>>> __t__builder
                {
                    get
                    {
                        var ptr = new System.IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___t__builder));
                        
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<MarketplaceListing>>>(
                                   IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<MarketplaceListing>>>>.NativeClassPtr, 
                                                           ptr));
                    }
                }
                
                /// <summary>
                /// Reference back to the provider that owns this fetch. Stores go through the write
                /// barrier because the field holds an object reference.
                /// </summary>
                public unsafe UIMarketplaceItem.ListingsProvider __4__this
                {
                    get
                    {
                        var intPtr = new System.IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___4__this));
                        System.IntPtr objectPtr;
                        UIMarketplaceItem.ListingsProvider result;
                        if ((objectPtr = *(System.IntPtr*)(void*) intPtr) == System.IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<UIMarketplaceItem.ListingsProvider>(objectPtr);
                        }

                        return result;
                    }
                    [param: In]
                    set
                    {
                        var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___4__this);
                        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, intPtr2);
                    }
                }
                
                /// <summary>
                /// Page index kept by the fetch as an inline int, read and written directly.
                /// </summary>
                public unsafe int pageIndex
                {
                    get
                    {
                        var intPtr = new System.IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeFieldInfoPtr_pageIndex));
                        return *(int*)(void*) intPtr;
                    }
                    [param: In]
                    set
                    {
                        var intPtr = new System.IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeFieldInfoPtr_pageIndex));
                        *(int*)(void*) intPtr = value;
                    }
                }
                
                /// <summary>
                /// Awaiter for a MarketplaceListingsResponse task, stored inline and returned as a
                /// boxed copy. There is no setter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MarketplaceListingsResponse> __u__1
                {
                    get
                    {
                        var ptr = new System.IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___u__1));
                        
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MarketplaceListingsResponse>(
                                   IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MarketplaceListingsResponse>>.NativeClassPtr, 
                                                           ptr));
                    }
                }

                /// <summary>
                /// Invoked on the unboxed data pointer, because a method of a value type takes a
                /// pointer to the struct's data as its target, not the boxed object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 692858L, XrefRangeEnd = 692893L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr;
                    var result = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, 
                                                         (IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), (void**) null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                }
                
                /// <summary>
                /// Passes the given state machine as an object pointer and runs the native method
                /// against the unboxed data, as MoveNext does.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 692893L, XrefRangeEnd = 692899L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine([In] Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = stackalloc System.IntPtr[]
                    {
                        (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
                    };
                    System.IntPtr intPtr;
                    var result = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, 
                                                         (IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), (void**) ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                }
                /// <summary>
                /// Wraps an existing boxed native instance of the fetch state.
                /// </summary>
                public _FetchPageAsync_d__2(System.IntPtr pointer) : base(pointer)
                {
                   
                }
                /// <summary>
                /// Allocates a new boxed instance of the struct. No native constructor is invoked.
                /// </summary>
                public _FetchPageAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2>.NativeClassPtr))
                {
                }
                
                /// <summary>
                /// The nested type's name, angle brackets included, must match the native name
                /// exactly for GetIl2CppNestedType to find it.
                /// </summary>
                static _FetchPageAsync_d__2()
                {
                    Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider>.NativeClassPtr, "<FetchPageAsync>d__2");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2>.NativeClassPtr);
                    UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>1__state");
                    UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>t__builder");
                    UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>4__this");
                    UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2>.NativeClassPtr, "pageIndex");
                    UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>u__1");
                    UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2>.NativeClassPtr, 100671195);
                    UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem.ListingsProvider._FetchPageAsync_d__2>.NativeClassPtr, 100671196);
                }
            }
        }
        /// <summary>
        /// Native object holding two values shared with drawer-related code: the owning view and a
        /// UIBottomDrawer. The method handle it caches takes a DrawerStateChange.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIMarketplaceItem+<>c__DisplayClass21_0")]
        public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_drawer;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetUpDrawer_b__0_Internal_Void_DrawerStateChange_0;

            /// <summary>
            /// Reference to the owning UIMarketplaceItem, read as a pooled wrapper or null. Stores
            /// go through the write barrier.
            /// </summary>
            public unsafe UIMarketplaceItem __4__this
            {
                get
                {
                    var intPtr = new System.IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this));
                    System.IntPtr objectPtr;
                    UIMarketplaceItem result;
                    if ((objectPtr = *(System.IntPtr*)(void*) intPtr) == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIMarketplaceItem>(objectPtr);
                    }

                    return result;
                }
                [param: In]
                set
                {
                    var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this);
                    var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, intPtr2);
                }
            }
            /// <summary>
            /// Reference to a UIBottomDrawer. It uses the same null-or-wrapper read and
            /// write-barrier store as the field above.
            /// </summary>
            public unsafe UIBottomDrawer drawer
            {
                get
                {
                    var intPtr = new System.IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.__c__DisplayClass21_0.NativeFieldInfoPtr_drawer));
                    System.IntPtr objectPtr;
                    UIBottomDrawer result;
                    if ((objectPtr = *(System.IntPtr*)(void*) intPtr) == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIBottomDrawer>(objectPtr);
                    }

                    return result;
                }
                [param: In]
                set
                {
                    var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceItem.__c__DisplayClass21_0.NativeFieldInfoPtr_drawer);
                    var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, intPtr2);
                }
            }
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceItem.__c__DisplayClass21_0>.NativeClassPtr))
            {

                System.IntPtr intPtr;
                var ptr = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceItem.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, 
                                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);

            }

            /// <summary>
            /// Wraps an existing native object without running any constructor.
            /// </summary>
            public __c__DisplayClass21_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Found as a nested type of the outer view class. Both field handles are looked up by
            /// exact native name, and both method handles by token.
            /// </summary>
            static __c__DisplayClass21_0()
            {
                Il2CppClassPointerStore<UIMarketplaceItem.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceItem>.NativeClassPtr, "<>c__DisplayClass21_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceItem.__c__DisplayClass21_0>.NativeClassPtr);
                UIMarketplaceItem.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
                UIMarketplaceItem.__c__DisplayClass21_0.NativeFieldInfoPtr_drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceItem.__c__DisplayClass21_0>.NativeClassPtr, "drawer");
                UIMarketplaceItem.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem.__c__DisplayClass21_0>.NativeClassPtr, 100671197);
                UIMarketplaceItem.__c__DisplayClass21_0.NativeMethodInfoPtr__SetUpDrawer_b__0_Internal_Void_DrawerStateChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceItem.__c__DisplayClass21_0>.NativeClassPtr, 100671198);
            }
        }
        /// <summary>
        /// Modes stored in _mode. Members take the values 0, 1 and 2 in declaration order. _mode
        /// reads native memory directly as this enum, so reordering, inserting or renumbering
        /// members changes how the stored values are read.
        /// </summary>
        [OriginalName("Highrise.UI.dll", "", "Mode")]
        public enum Mode
        {
            Default,

            NoTopButtons,

            InNavStack
        }
    }
}
