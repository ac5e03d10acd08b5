/*
 * Wraps a native IL2CPP offerwall object so managed code can call its methods and read or write
 * its fields. The static constructor runs once before any member is used: it resolves the native
 * class and caches handles for three fields and six methods. Each method wrapper passes its cached
 * handle to il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each field
 * property reads or writes memory at that field's offset inside the native object. Strings are
 * converted between managed and native form, and object pointers are mapped to managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace JalmeTro.Shop.Offerwalls
{
    public class BelverixOfferwall : Offerwall
    {
        /// <summary>
        /// Native field handle, set once in the static constructor; the matching property asks it
        /// for the field's byte offset on every read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__appId;
        
        private static readonly nint NativeFieldInfoPtr__sdkKey;
        
        private static readonly nint NativeFieldInfoPtr__icon;
        
        /// <summary>
        /// Method handles, each looked up in the static constructor from a metadata token rather
        /// than a name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetUserIdentity_Public_Virtual_Void_UserIdentity_0;
        
        private static readonly nint NativeMethodInfoPtr_ShowOfferwallAd_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Icon_Public_Virtual_get_AssetReferenceTexture2D_0;
        
        private static readonly nint NativeMethodInfoPtr_OnRequestFail_Private_Void_String_OfferWallError_0;
        
        static BelverixOfferwall()
        {
            // The class lookup must come first, because every field and method lookup below takes
            // this class pointer. The runtime class init then runs the native static initializer
            // before any member is touched.
            Il2CppClassPointerStore<BelverixOfferwall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Highrise.Shop.Offerwalls", "BelverixOfferwall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BelverixOfferwall>.NativeClassPtr);
            NativeFieldInfoPtr__appId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelverixOfferwall>.NativeClassPtr, "_appId");
            NativeFieldInfoPtr__sdkKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelverixOfferwall>.NativeClassPtr, "_sdkKey");
            NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelverixOfferwall>.NativeClassPtr, "_icon");
            // Token lookups tie these handles to the exact native assembly that is loaded, so each
            // number must match that assembly's metadata for its wrapper.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BelverixOfferwall>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BelverixOfferwall>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_SetUserIdentity_Public_Virtual_Void_UserIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BelverixOfferwall>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_ShowOfferwallAd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BelverixOfferwall>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_get_Icon_Public_Virtual_get_AssetReferenceTexture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BelverixOfferwall>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_OnRequestFail_Private_Void_String_OfferWallError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BelverixOfferwall>.NativeClassPtr, 100663458);
        }
        
        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. That constructor takes no arguments, so the argument
        /// array is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527245, XrefRangeEnd = 527250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BelverixOfferwall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BelverixOfferwall>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer from the invoke becomes a thrown managed exception.
            // When there is no exception, the constructor returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527250, XrefRangeEnd = 527273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Load()
        {
            // The NotNull conversion checks that a native object backs this wrapper before the
            // virtual lookup uses the unchecked pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // Resolves the override for the object's actual native class, so a native subclass's
            // Load runs instead of this class's own body.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527273, XrefRangeEnd = 527294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetUserIdentity(UserIdentity identity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Builds a one-slot argument array on the stack that holds identity's native pointer.
            // A null identity is passed as a zero pointer rather than rejected.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(identity);
            // Dispatches virtually, like Load, so an override for SetUserIdentity in the runtime
            // class is the one invoked.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUserIdentity_Public_Virtual_Void_UserIdentity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527294, XrefRangeEnd = 527301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ShowOfferwallAd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // Takes the same path as Load, with no arguments, and only rethrows a native
            // exception.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowOfferwallAd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe override AssetReferenceTexture2D Icon
        {
            // Reads the icon through the native virtual getter, not the _icon field below, so an
            // override can supply a different asset reference.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Icon_Public_Virtual_get_AssetReferenceTexture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                AssetReferenceTexture2D assetReferenceTexture2D;
                // A zero pointer means the native getter returned null, so the property returns
                // null instead of building a wrapper.
                if (intPtr3 == IntPtr.Zero)
                {
                    assetReferenceTexture2D = null;
                    return assetReferenceTexture2D;
                }
                // The object pool turns the native pointer into a managed AssetReferenceTexture2D
                // wrapper for the caller.
                assetReferenceTexture2D = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr4);
                return assetReferenceTexture2D;
            }
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer. The parameterless constructor also
        /// passes through here after it allocates.
        /// </summary>
        public BelverixOfferwall(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string _appId
        {
            get
            {
                // Adds the field's byte offset to the object's base address, then loads the native
                // string pointer stored there and converts it to a managed string.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first copied into a new native string. It is then stored
                // through the GC write barrier so the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _sdkKey
        {
            get
            {
                // Same offset-and-read path as _appId, applied to the _sdkKey field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdkKey);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the write barrier, like the _appId setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdkKey), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe AssetReferenceTexture2D _icon
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
                // Loads the raw object pointer held in the field; a zero value stands for a null
                // reference.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AssetReferenceTexture2D assetReferenceTexture2D;
                if (intPtr2 == IntPtr.Zero)
                {
                    assetReferenceTexture2D = null;
                }
                else
                {
                    // A non-zero pointer is handed to the object pool, which returns a managed
                    // wrapper for it.
                    assetReferenceTexture2D = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr2);
                }
                return assetReferenceTexture2D;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, which clears the native field. Any other
                // value stores its native object pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
