/*
 * Wraps a native class that holds two collaborators, an outfit provider and an item selection
 * controller, both passed to its two-argument constructor. Each one can be reached in two ways.
 * Provider and SelectionController call the native getter and setter methods. The
 * _Provider_k__BackingField and _SelectionController_k__BackingField properties read and write the
 * backing fields directly by offset, so they skip those native accessors. The static constructor
 * resolves the class, two fields by name and five methods by token, all before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.UI;

namespace JalmeTro
{
    public class RouteToClosetCart : Il2CppSystem.Object
    {
        public unsafe IClosetOutfitProvider Provider
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                // Calls the native getter with no arguments; the pointer it returns is the
                // property value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RouteToClosetCart.NativeMethodInfoPtr_get_Provider_Public_get_IClosetOutfitProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), ptr, out zero);
                // Any native exception is rethrown here, before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr noAllocReferenceOrDefaultReturnValue = intPtr;
                // A zero return means the native getter produced null, and this maps it to a
                // managed null.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Gives back a managed wrapper typed as the provider interface for the native
                // object.
                return Il2CppObjectPool.Get<IClosetOutfitProvider>(noAllocReferenceOrDefaultReturnValue);
            }
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr zero = IntPtr.Zero;
                // One argument slot holds the new value; a null value goes in as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Goes through the native setter rather than writing the backing field, so
                // whatever that setter does still runs.
                IL2CPP.il2cpp_runtime_invoke(RouteToClosetCart.NativeMethodInfoPtr_set_Provider_Private_set_Void_IClosetOutfitProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        public unsafe IClosetItemSelectionController SelectionController
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                // Same pattern as the Provider getter: a no-argument native call whose result is
                // the controller pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RouteToClosetCart.NativeMethodInfoPtr_get_SelectionController_Public_get_IClosetItemSelectionController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr noAllocReferenceOrDefaultReturnValue = intPtr;
                // A null controller on the native side comes back as a managed null.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<IClosetItemSelectionController>(noAllocReferenceOrDefaultReturnValue);
            }
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Routes the assignment through the native setter, in contrast to
                // _SelectionController_k__BackingField, which writes the field directly.
                IL2CPP.il2cpp_runtime_invoke(RouteToClosetCart.NativeMethodInfoPtr_set_SelectionController_Private_set_Void_IClosetItemSelectionController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        [CallerCount(80)]
        [CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RouteToClosetCart(IClosetOutfitProvider provider, IClosetItemSelectionController selectionController) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToClosetCart>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // Two argument slots, filled in parameter order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(provider);
            // The provider goes in slot 0 and the selection controller in slot 1. Swapping them
            // would hand each object to the wrong native parameter.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(selectionController);
            IL2CPP.il2cpp_runtime_invoke(RouteToClosetCart.NativeMethodInfoPtr__ctor_Public_Void_IClosetOutfitProvider_IClosetItemSelectionController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            // If the native constructor throws, the native object is already allocated but this
            // wrapper's constructor does not complete.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Used only by the backing-field properties below, to find the field's offset on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Provider_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SelectionController_k__BackingField;

        /// <summary>
        /// This and the method-info fields after it are set by token in the static constructor.
        /// Each one must match the argument layout its invoking member packs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Provider_Public_get_IClosetOutfitProvider_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Provider_Private_set_Void_IClosetOutfitProvider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectionController_Public_get_IClosetItemSelectionController_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectionController_Private_set_Void_IClosetItemSelectionController_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IClosetOutfitProvider_IClosetItemSelectionController_0;

        static RouteToClosetCart()
        {
            Il2CppClassPointerStore<RouteToClosetCart>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToClosetCart");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToClosetCart>.NativeClassPtr);
            // Both backing fields are looked up by the angle-bracket names that auto-properties
            // use for their storage.
            RouteToClosetCart.NativeFieldInfoPtr__Provider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToClosetCart>.NativeClassPtr, "<Provider>k__BackingField");
            RouteToClosetCart.NativeFieldInfoPtr__SelectionController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToClosetCart>.NativeClassPtr, "<SelectionController>k__BackingField");
            // Each accessor and the constructor is resolved by token against the same class
            // pointer; the tokens run in sequence here.
            RouteToClosetCart.NativeMethodInfoPtr_get_Provider_Public_get_IClosetOutfitProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToClosetCart>.NativeClassPtr, 100664952);
            RouteToClosetCart.NativeMethodInfoPtr_set_Provider_Private_set_Void_IClosetOutfitProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToClosetCart>.NativeClassPtr, 100664953);
            RouteToClosetCart.NativeMethodInfoPtr_get_SelectionController_Public_get_IClosetItemSelectionController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToClosetCart>.NativeClassPtr, 100664954);
            RouteToClosetCart.NativeMethodInfoPtr_set_SelectionController_Private_set_Void_IClosetItemSelectionController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToClosetCart>.NativeClassPtr, 100664955);
            RouteToClosetCart.NativeMethodInfoPtr__ctor_Public_Void_IClosetOutfitProvider_IClosetItemSelectionController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToClosetCart>.NativeClassPtr, 100664956);
        }

        /// <summary>
        /// Wraps an existing native instance, leaving its provider and controller as they are.
        /// </summary>
        public RouteToClosetCart(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct field access to the provider, without calling the native Provider getter.
        /// </summary>
        public unsafe IClosetOutfitProvider _Provider_k__BackingField
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                // Reads the reference at the backing field's runtime offset from the object's base
                // address.
                zero = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RouteToClosetCart.NativeFieldInfoPtr__Provider_k__BackingField)));
                if (zero == IntPtr.Zero)
                {
                    // An unset field reads as zero and is returned as null.
                    return null;
                }
                return Il2CppObjectPool.Get<IClosetOutfitProvider>(zero);
            }
            set
            {
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Sets the field without running the native setter; the write barrier keeps the
                // collector aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RouteToClosetCart.NativeFieldInfoPtr__Provider_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct field access to the selection controller, in the same way as the provider
        /// field above.
        /// </summary>
        public unsafe IClosetItemSelectionController _SelectionController_k__BackingField
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                // Reads the stored controller pointer straight from the object's memory.
                zero = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RouteToClosetCart.NativeFieldInfoPtr__SelectionController_k__BackingField)));
                if (zero == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<IClosetItemSelectionController>(zero);
            }
            set
            {
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the controller through the GC write barrier; a null value clears the
                // field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RouteToClosetCart.NativeFieldInfoPtr__SelectionController_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
