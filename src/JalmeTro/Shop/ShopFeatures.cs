/*
 * Wraps a native IL2CPP shop-features object so managed code can read four boolean feature flags,
 * two URL strings and a marketplace configuration. The static constructor resolves the native
 * class, the seven auto-property backing fields and fifteen method handles once, and every
 * accessor afterwards depends on those cached pointers. The public properties go through the
 * native getters and setters by runtime invoke, converting booleans, strings and object references
 * across the boundary. The backing-field properties skip those methods and read or write the
 * object's memory at each field's offset. Reference writes go through a GC write barrier, while
 * boolean writes are plain stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2Cppfbs.networking.socket.shop;

namespace JalmeTro.Shop
{
    public class ShopFeatures : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the seven backing fields; GetFieldAddress turns each one into an
        /// address inside a given instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LuckyWheelEnabled_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DailyVideosEnabled_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__VideoAdsEnabled_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OfferwallsEnabled_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ConceptsUrl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IdeasUrl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Marketplace_k__BackingField;
        /// <summary>
        /// Method handles for every native getter and setter, resolved by metadata token rather
        /// than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LuckyWheelEnabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LuckyWheelEnabled_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DailyVideosEnabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DailyVideosEnabled_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VideoAdsEnabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VideoAdsEnabled_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OfferwallsEnabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OfferwallsEnabled_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConceptsUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConceptsUrl_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IdeasUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IdeasUrl_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Marketplace_Public_get_MarketplaceConfiguration_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Marketplace_Private_set_Void_MarketplaceConfiguration_0;
        /// <summary>
        /// Handle for the native constructor that takes a response; only the managed response
        /// constructor below invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetShopFeaturesResponse_0;

        static ShopFeatures()
        {
            // This has to run first, because every field and method lookup below takes this class
            // pointer, and the allocating constructor reads it back from the store.
            Il2CppClassPointerStore<ShopFeatures>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "ShopFeatures");
            var classPtr = Il2CppClassPointerStore<ShopFeatures>.NativeClassPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Backing fields are found by their generated names; for example,
            // <LuckyWheelEnabled>k__BackingField holds the value behind LuckyWheelEnabled.
            NativeFieldInfoPtr__LuckyWheelEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LuckyWheelEnabled>k__BackingField");
            NativeFieldInfoPtr__DailyVideosEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DailyVideosEnabled>k__BackingField");
            NativeFieldInfoPtr__VideoAdsEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VideoAdsEnabled>k__BackingField");
            NativeFieldInfoPtr__OfferwallsEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OfferwallsEnabled>k__BackingField");
            NativeFieldInfoPtr__ConceptsUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ConceptsUrl>k__BackingField");
            NativeFieldInfoPtr__IdeasUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IdeasUrl>k__BackingField");
            NativeFieldInfoPtr__Marketplace_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Marketplace>k__BackingField");

            // The tokens run consecutively, getter then setter for each property and the
            // constructor last, so each token must stay paired with the handle it is assigned to,
            // since every invoke trusts that handle.
            NativeMethodInfoPtr_get_LuckyWheelEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664861);
            NativeMethodInfoPtr_set_LuckyWheelEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664862);
            NativeMethodInfoPtr_get_DailyVideosEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664863);
            NativeMethodInfoPtr_set_DailyVideosEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664864);
            NativeMethodInfoPtr_get_VideoAdsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664865);
            NativeMethodInfoPtr_set_VideoAdsEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664866);
            NativeMethodInfoPtr_get_OfferwallsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664867);
            NativeMethodInfoPtr_set_OfferwallsEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664868);
            NativeMethodInfoPtr_get_ConceptsUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664869);
            NativeMethodInfoPtr_set_ConceptsUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664870);
            NativeMethodInfoPtr_get_IdeasUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664871);
            NativeMethodInfoPtr_set_IdeasUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664872);
            NativeMethodInfoPtr_get_Marketplace_Public_get_MarketplaceConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664873);
            NativeMethodInfoPtr_set_Marketplace_Private_set_Void_MarketplaceConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664874);
            NativeMethodInfoPtr__ctor_Public_Void_GetShopFeaturesResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664875);
        }

        /// <summary>
        /// Allocates a new native object of this class through the base constructor, then runs the
        /// native constructor on it with the response.
        /// </summary>
        [CachedScanResults(RefRangeStart = 545118, RefRangeEnd = 545119, XrefRangeStart = 545070, XrefRangeEnd = 545118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public ShopFeatures(GetShopFeaturesResponse response)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopFeatures>.NativeClassPtr))
        {
            unsafe
            {
                // The response is passed as a pointer to its unboxed value data, and the argument
                // list is simply the address of that single pointer.
                var ___response_arg = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetShopFeaturesResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___response_arg, out var exc);
                // Turns an exception raised inside the native constructor into a managed throw, so
                // a failed construction does not return silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an object the native side already created, without allocating or running any
        /// native constructor.
        /// </summary>
        public ShopFeatures(IntPtr pointer) : base(pointer) { }
        
        // Properties

        public bool LuckyWheelEnabled
        {
            // Calls the native getter with no arguments, which is why the argument list is null.
            // The bool comes back boxed, so it is unboxed and dereferenced, and a native exception
            // is raised before that unbox is reached.
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckyWheelEnabled_Public_get_Boolean_0, ___obj_this, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        /// <summary>
        /// Follows the same boxed-bool path as LuckyWheelEnabled through its own getter handle;
        /// there is no managed setter, so writes go through the backing-field property.
        /// </summary>
        public bool DailyVideosEnabled
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyVideosEnabled_Public_get_Boolean_0, ___obj_this, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        /// <summary>
        /// Follows the same boxed-bool path through the VideoAdsEnabled getter handle, and is
        /// likewise read-only on the managed side.
        /// </summary>
        public bool VideoAdsEnabled
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoAdsEnabled_Public_get_Boolean_0, ___obj_this, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        /// <summary>
        /// Follows the same boxed-bool path through the OfferwallsEnabled getter handle, and is
        /// likewise read-only on the managed side.
        /// </summary>
        public bool OfferwallsEnabled
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OfferwallsEnabled_Public_get_Boolean_0, ___obj_this, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        public string ConceptsUrl
        {
            // Converts the native string pointer that the getter returns into a managed string.
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(17)]
            get
            {
                unsafe
                {
                    var ___obj_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConceptsUrl_Public_get_String_0, ___obj_this, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }
            // Converts the managed value into a native string and passes its pointer as the only
            // argument of the native setter. That setter is private on the native side but is
            // reachable here through its handle.
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            set
            {
                unsafe
                {
                    var ___obj_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___value = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The stack-allocated argument array only needs to live for the duration of
                    // the invoke call below.
                    void** __args = stackalloc void*[]{(void*)___value};
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConceptsUrl_Private_set_Void_String_0, ___obj_this, (void**)__args, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return;
                }
            }
        }

        public string IdeasUrl
        {
            // Follows the same string conversion as the ConceptsUrl getter, through the IdeasUrl
            // getter handle.
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(13)]
            get
            {
                unsafe
                {
                    var ___obj_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdeasUrl_Public_get_String_0, ___obj_this, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }
            // Follows the same path as the ConceptsUrl setter: the value becomes a native string,
            // which is passed as the single argument to the private native setter.
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(16)]
            set
            {
                unsafe
                {
                    var ___obj_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___value = IL2CPP.ManagedStringToIl2Cpp(value);
                    void** __args = stackalloc void*[]{(void*)___value};
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IdeasUrl_Private_set_Void_String_0, ___obj_this, (void**)__args, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return;
                }
            }
        }

        public MarketplaceConfiguration Marketplace
        {
            // A zero pointer from the native getter means no configuration is set and becomes
            // null; otherwise the object pool supplies the managed wrapper for that pointer.
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                unsafe
                {
                    IntPtr __result;
                    var ___obj_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Marketplace_Public_get_MarketplaceConfiguration_0, ___obj_this, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    __result = ret;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MarketplaceConfiguration>(ret);
                }
            }
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            set
            {
                unsafe
                {
                    var ___obj_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the conversion without NotNull, unlike the one used for this, so a null
                    // value can be handed to the native setter.
                    var ___value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    void** __args = stackalloc void*[]{(void*)___value};
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Marketplace_Private_set_Void_MarketplaceConfiguration_0, ___obj_this, (void**)__args, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return;
                }
            }
        }

        /// <summary>
        /// Adds the field's byte offset to the object's base pointer; with an offset of 16, the
        /// result is base plus 16. Each caller uses the address at once and never keeps it.
        /// </summary>
        private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
        {
            var ___obj_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (IntPtr)((byte*)___obj_this + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Stores a reference through the GC write barrier so the collector records that this
        /// object now holds the new reference; the bool fields below use plain stores because they
        /// hold no reference.
        /// </summary>
        private void WriteReferenceField(IntPtr fieldInfo, IntPtr value)
        {
            var ___obj_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___obj_this, GetFieldAddress(fieldInfo), value);
        }

        /// <summary>
        /// Reads and writes the flag directly in object memory, skipping the native getter and
        /// setter; because LuckyWheelEnabled has only a getter here, this is how managed code
        /// changes the flag.
        /// </summary>
        public bool _LuckyWheelEnabled_k__BackingField
        {
            get
            {
                // Reads one byte at the field's offset, the size of a C# bool.
                unsafe { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__LuckyWheelEnabled_k__BackingField); }
            }
            set
            {
                unsafe { *(bool*)GetFieldAddress(NativeFieldInfoPtr__LuckyWheelEnabled_k__BackingField) = value; }
            }
        }

        /// <summary>
        /// Gives direct field access for the DailyVideosEnabled flag, following the same
        /// single-byte read and write as the LuckyWheelEnabled backing field.
        /// </summary>
        public bool _DailyVideosEnabled_k__BackingField
        {
            get
            {
                unsafe { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__DailyVideosEnabled_k__BackingField); }
            }
            set
            {
                unsafe { *(bool*)GetFieldAddress(NativeFieldInfoPtr__DailyVideosEnabled_k__BackingField) = value; }
            }
        }

        /// <summary>
        /// Gives direct field access for the VideoAdsEnabled flag and bypasses its native
        /// accessors.
        /// </summary>
        public bool _VideoAdsEnabled_k__BackingField
        {
            get
            {
                unsafe { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__VideoAdsEnabled_k__BackingField); }
            }
            set
            {
                unsafe { *(bool*)GetFieldAddress(NativeFieldInfoPtr__VideoAdsEnabled_k__BackingField) = value; }
            }
        }

        /// <summary>
        /// Gives direct field access for the OfferwallsEnabled flag and bypasses its native
        /// accessors.
        /// </summary>
        public bool _OfferwallsEnabled_k__BackingField
        {
            get
            {
                unsafe { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__OfferwallsEnabled_k__BackingField); }
            }
            set
            {
                unsafe { *(bool*)GetFieldAddress(NativeFieldInfoPtr__OfferwallsEnabled_k__BackingField) = value; }
            }
        }

        /// <summary>
        /// Reading takes the string pointer stored in the field and converts it. Writing builds a
        /// native string and stores it through the write barrier, because the field holds a
        /// reference.
        /// </summary>
        public string _ConceptsUrl_k__BackingField
        {
            get
            {
                unsafe { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__ConceptsUrl_k__BackingField)); }
            }
            set
            {
                WriteReferenceField(NativeFieldInfoPtr__ConceptsUrl_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same direct string access as the ConceptsUrl backing field, for the IdeasUrl
        /// field.
        /// </summary>
        public string _IdeasUrl_k__BackingField
        {
            get
            {
                unsafe { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__IdeasUrl_k__BackingField)); }
            }
            set
            {
                WriteReferenceField(NativeFieldInfoPtr__IdeasUrl_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same null mapping as the Marketplace getter, but takes the pointer straight
        /// from the field instead of calling the native getter, so whatever that getter does is
        /// skipped.
        /// </summary>
        public MarketplaceConfiguration _Marketplace_k__BackingField
        {
            get
            {
                unsafe
                {
                    var stored = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__Marketplace_k__BackingField);
                    return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<MarketplaceConfiguration>(stored);
                }
            }
            set
            {
                // The wrapper is converted without NotNull, so assigning null writes a null
                // reference into the field through the write barrier.
                WriteReferenceField(NativeFieldInfoPtr__Marketplace_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
