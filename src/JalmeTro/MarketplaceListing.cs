/*
 * Exposes a native runtime object's marketplace listing data (id, price, item, seller, creation
 * and expiry times) to managed code through Il2CppInterop. The static constructor resolves the
 * native class, six backing fields and seven methods once and keeps their handles in static
 * fields, which every member below depends on. The public properties call the native getters
 * through il2cpp_runtime_invoke and convert what comes back. The _..._k__BackingField properties
 * skip those getters and read or write the object's memory directly, at offsets the runtime
 * reports. Object-typed results become wrapper objects, or null for a zero pointer, while DateTime
 * values are copied out as structs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
namespace JalmeTro
{
    // Highrise.MarketplaceListing
    public unsafe class MarketplaceListing : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the native backing fields, resolved by name in the static constructor; the
        /// field accessors turn them into byte offsets within the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Price_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Item_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Seller_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CreatedAt_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ExpiresAt_k__BackingField;
        /// <summary>
        /// Handles of the native getters and of the one-argument constructor, passed to
        /// il2cpp_runtime_invoke by the properties and the constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Seller_Public_get_User_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Listing_0;
        static MarketplaceListing()
        {
            // The class pointer is stored first because every field and method lookup after it
            // takes that pointer as input, and il2cpp_runtime_class_init runs the native class's
            // static initialization before any member is used.
            Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "MarketplaceListing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr);
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr, "<Price>k__BackingField");
            NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr, "<Item>k__BackingField");
            NativeFieldInfoPtr__Seller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr, "<Seller>k__BackingField");
            NativeFieldInfoPtr__CreatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr, "<CreatedAt>k__BackingField");
            NativeFieldInfoPtr__ExpiresAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr, "<ExpiresAt>k__BackingField");
            // Methods are found by numeric token rather than by name, so each token must belong to
            // the loaded native class for the matching accessor to call the right method.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_get_Seller_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr__ctor_Public_Void_Listing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr, 100663574);
        }

        public string Id
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrRef = stackalloc IntPtr[(int)0];
                // The native getter takes no arguments, so a zero-length argument array is passed;
                // a native exception is not thrown here but returned through exc, which the next
                // line turns into a managed exception.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native string pointer is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public CurrencyCost Price
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrRef = stackalloc IntPtr[(int)0];
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the object pool supplies a CurrencyCost
                // wrapper for that native pointer.
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCost>(intPtr);
            }
        }

        public GameItem Item
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrRef = stackalloc IntPtr[(int)0];
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same pattern as Price: null for a zero pointer, otherwise a pooled GameItem
                // wrapper.
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(intPtr);
            }
        }

        public User Seller
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrRef = stackalloc IntPtr[(int)0];
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seller_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same pattern as Price, returning a User wrapper or null.
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(intPtr);
            }
        }

        public Il2CppSystem.DateTime CreatedAt
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrRef = stackalloc IntPtr[(int)0];
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Because DateTime is a value type, the invoke result is a boxed object; it is
                // unboxed and the struct is copied out, so changing the returned value does not
                // affect the native object.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public Il2CppSystem.DateTime ExpiresAt
        {
            [CallerCount(45), CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrRef = stackalloc IntPtr[(int)0];
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-copy step as CreatedAt, applied to the expiry getter's boxed
                // result.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The chained this(...) call first allocates an empty native object with il2cpp_object_new
        /// and wraps it; the body then runs the native constructor on that object.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 530789, RefRangeEnd = 530790, XrefRangeStart = 530744, XrefRangeEnd = 530789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MarketplaceListing(Il2Cppfbs.shop.Listing fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceListing>.NativeClassPtr))
        {
            // The single argument is a native value type, so the slot holds a pointer to its
            // unboxed data rather than to the boxed object, as il2cpp_runtime_invoke expects for
            // value-type arguments.
            IntPtr* intPtrPtr1 = stackalloc IntPtr[(int)1];
            *intPtrPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Listing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr1, out var obj);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any constructor; the
        /// allocating constructor above reaches the base wrapper through this one.
        /// </summary>
        public MarketplaceListing(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the field behind Id, bypassing the native getter.
        /// </summary>
        public string _Id_k__BackingField
        {
            get
            {
                // Field address = native object base + the field's runtime offset; the field
                // itself holds a pointer to a native string.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a new native string, then stored through
                // il2cpp_gc_wbarrier_set_field so the runtime's garbage collector records the new
                // reference instead of relying on a raw memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public CurrencyCost _Price_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField));
                var pointer = *(IntPtr*) intPtr;
                // The stored pointer is read as is: zero maps to null, anything else to a pooled
                // CurrencyCost wrapper.
                return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCost>(pointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields a
                // zero pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public GameItem _Item_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
                var pointer = *(IntPtr*) intPtr;
                // Reads the stored GameItem pointer the same way as _Price_k__BackingField.
                return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(pointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the field here as well; non-null values are stored through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public User _Seller_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seller_k__BackingField));
                var pointer = *(IntPtr*) intPtr;
                // Reads the stored User pointer the same way as _Price_k__BackingField.
                return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(pointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the other reference fields; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seller_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DateTime is stored inline in the object as a struct, not as a reference, so it is read
        /// and written by plain memory copies with no boxing and no write barrier.
        /// </summary>
        public Il2CppSystem.DateTime _CreatedAt_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField));
                return *(Il2CppSystem.DateTime*) intPtr;
            }
            // Overwrites the inline struct in place at the field's offset.
            set
            {
                *(Il2CppSystem.DateTime*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same inline-struct access as _CreatedAt_k__BackingField, applied to the expiry field.
        /// </summary>
        public Il2CppSystem.DateTime _ExpiresAt_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresAt_k__BackingField));
                return *(Il2CppSystem.DateTime*) intPtr;
            }
            // Writes the new expiry value straight into the object's memory, so the native
            // ExpiresAt getter sees it as long as that getter reads this field.
            set
            {
                *(Il2CppSystem.DateTime*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresAt_k__BackingField)) = value;
            }
        }
    }
}
