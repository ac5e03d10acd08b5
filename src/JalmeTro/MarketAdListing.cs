/*
 * Wraps a native runtime object that holds a listing's id, seller, item and expiration time,
 * exposing each both through the native property getter and through direct reads and writes of its
 * backing field. The static constructor resolves the class, field and method handles once; every
 * accessor depends on them. Getters invoke native methods through il2cpp_runtime_invoke and turn
 * the results into managed strings, pooled wrappers or copied structs. Backing-field accessors
 * skip the native methods and address the object's memory at the field offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro
{
    /// <summary>
    /// Instances are thin handles over a native object pointer; the managed wrapper itself stores
    /// no listing data.
    /// </summary>
    public class MarketAdListing : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, used at each access to ask the runtime for the current field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Seller_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExpirationTime_k__BackingField;
        /// <summary>
        /// Method handles resolved by metadata token; each property getter and the native
        /// constructor call through one of these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Seller_Public_get_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExpirationTime_Public_get_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MarketAdListing_0;
        
        static MarketAdListing()
        {
            // The class pointer must be stored first, because every lookup below and every
            // allocation in the constructor reads it.
            Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "MarketAdListing");
            // Runs the native class's static initialisation before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr);
            // Fields are found by their compiler-generated auto-property backing names, so these
            // strings must match the native metadata exactly.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Seller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, "<Seller>k__BackingField");
            NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, "<Item>k__BackingField");
            NativeFieldInfoPtr__ExpirationTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, "<ExpirationTime>k__BackingField");
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, 100665539);
            NativeMethodInfoPtr_get_Seller_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, 100665540);
            NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, 100665541);
            NativeMethodInfoPtr_get_ExpirationTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, 100665542);
            NativeMethodInfoPtr__ctor_Public_Void_MarketAdListing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, 100665543);
        }
        
        public unsafe string Id
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper has no native object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarketAdListing.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // Rethrows any exception raised on the native side as a managed exception, before
                // the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string; a zero pointer comes back as
                // null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe User Seller
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarketAdListing.NativeMethodInfoPtr_get_Seller_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                User result;
                // A zero pointer means the native getter returned null, and it is mapped to null
                // rather than to a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed User wrapper for the native pointer from the interop
                    // object pool.
                    result = Il2CppObjectPool.Get<User>(intPtr2);
                }
                return result;
            }
        }

        public unsafe GameItem Item
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarketAdListing.NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                GameItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Same null mapping as Seller: a zero pointer gives null, anything else a
                    // pooled GameItem wrapper.
                    result = Il2CppObjectPool.Get<GameItem>(intPtr2);
                }
                return result;
            }
        }

        public unsafe Il2CppSystem.DateTime ExpirationTime
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                // Because DateTime is a value type, the invoke hands back a boxed object instead
                // of the raw struct.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarketAdListing.NativeMethodInfoPtr_get_ExpirationTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the struct data inside the box, and dereferencing
                // it returns a copy, so changing the returned value does not touch the listing.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor, then runs the native
        /// constructor on it, passing in the feed listing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 130083, RefRangeEnd = 130084, XrefRangeStart = 130045, XrefRangeEnd = 130083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MarketAdListing(Il2Cppfbs.feed.MarketAdListing adListing) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr))
        {
            IntPtr exc;
            // One-slot argument array holding a pointer to the feed listing's unboxed data, the
            // form the runtime expects for a value-type parameter; a null adListing fails here
            // before the native call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(adListing)));
            // The return value is discarded because the native constructor returns void; only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(MarketAdListing.NativeMethodInfoPtr__ctor_Public_Void_MarketAdListing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public MarketAdListing(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _Id_k__BackingField
        {
            get
            {
                // The field address is the object base plus the runtime-reported offset, and the
                // pointer stored there is read directly, so the native getter is not called.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarketAdListing.NativeFieldInfoPtr__Id_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so that the collector tracks the new string
                // reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(MarketAdListing.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe User _Seller_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarketAdListing.NativeFieldInfoPtr__Seller_k__BackingField));
                // Reads the raw reference stored in the field; zero becomes null, matching the
                // Seller property.
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                User result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<User>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the getter's not-null check, this conversion accepts a null value, so
                // assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(MarketAdListing.NativeFieldInfoPtr__Seller_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameItem _Item_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the other backing fields, reading the GameItem
                // reference in place.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarketAdListing.NativeFieldInfoPtr__Item_k__BackingField));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                GameItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameItem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(MarketAdListing.NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.DateTime _ExpirationTime_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarketAdListing.NativeFieldInfoPtr__ExpirationTime_k__BackingField));
                // The DateTime sits inline in the object, so the struct is copied straight from
                // the field address with no unboxing.
                return *(Il2CppSystem.DateTime*)(void*)ptr;
            }
            // Writes the struct directly at the field offset; no write barrier is used because
            // only value data is stored, not an object reference.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarketAdListing.NativeFieldInfoPtr__ExpirationTime_k__BackingField)) = value;
            }
        }
    }
}
