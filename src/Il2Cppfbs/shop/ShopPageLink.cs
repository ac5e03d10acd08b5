/*
 * Exposes a native value type to managed code by calling its native getters through the IL2CPP
 * runtime. The static constructor runs before any member is used and fills the shared static
 * handles: one for the native class, one for the __p field and one per native method. Each
 * property passes the unboxed address of this instance to il2cpp_runtime_invoke and rethrows any
 * native exception. It then turns the returned pointer into a managed string, reads a primitive or
 * enum out of the returned box, or wraps it in a Nullable. The __p property instead reads the
 * embedded FlatBuffers Table straight from the instance's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2Cppfbs.item;
using Il2Cppfbs.misc;

namespace Il2Cppfbs.shop {
    /// <summary>
    /// The managed object holds only a pointer to a boxed native instance, so every property reads
    /// native memory at call time and nothing is kept on the managed side apart from the static
    /// handles.
    /// </summary>
    public sealed class ShopPageLink : Il2CppSystem.ValueType {
        /// <summary>
        /// Handle of the native __p field; the __p property uses it to find where that field sits
        /// inside the boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// The __init and __assign handles are resolved along with the getters; by their signatures
        /// both take an Int32 and a ByteBuffer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_ShopPageLink_Int32_ByteBuffer_0;
        /// <summary>
        /// Each getter handle below is written once by the static constructor and then read by the
        /// property that shares its member name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LinkId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Category_Public_get_ShopPageLinkCategory_0;
        private static readonly nint NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_NumFree_Public_get_Byte_0;
        /// <summary>
        /// This handle takes an Int32 and returns a ShopBadge; BadgesLength gives the count that
        /// goes with it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Badges_Public_ShopBadge_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_BadgesLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Cost_Public_get_Nullable_1_CurrencyCost_0;
        private static readonly nint NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_AdSpin_Public_get_Nullable_1_GachaAdSpin_0;
        private static readonly nint NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0;
        private static readonly nint NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SwapRewardsId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_TimerEmphasis_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Style_Public_get_ShopPageLinkStyle_0;
        private static readonly nint NativeMethodInfoPtr_get_BigBannerUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SmallBannerUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_DeepLinkUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Sale_Public_get_Nullable_1_IAPSaleV2_0;
        /// <summary>
        /// Runs once, before the type is first used; if a lookup here fails, every property that
        /// depends on that handle fails with it.
        /// </summary>
        static ShopPageLink() {
            #pragma warning disable CS0618
            // Finds the native class by assembly file, namespace and type name. The namespace
            // string differs from this wrapper's C# namespace, so these strings must follow the
            // native names, not the C# ones.
            Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "ShopPageLink");
            // Runs the native class initialiser before any handle is used, so the first getter
            // call never reaches an uninitialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr);
            // The field is found by name, so this lookup depends on the native field still being
            // called __p.
            ShopPageLink.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token, not by name, so each number must match the
            // metadata of the assembly actually loaded; the class handle stored above has to be
            // set first because every lookup takes it.
            ShopPageLink.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664211);
            ShopPageLink.NativeMethodInfoPtr___assign_Public_ShopPageLink_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664212);
            ShopPageLink.NativeMethodInfoPtr_get_LinkId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664213);
            ShopPageLink.NativeMethodInfoPtr_get_Category_Public_get_ShopPageLinkCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664214);
            ShopPageLink.NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664215);
            ShopPageLink.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664216);
            ShopPageLink.NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664217);
            ShopPageLink.NativeMethodInfoPtr_get_NumFree_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664218);
            ShopPageLink.NativeMethodInfoPtr_Badges_Public_ShopBadge_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664219);
            ShopPageLink.NativeMethodInfoPtr_get_BadgesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664220);
            ShopPageLink.NativeMethodInfoPtr_get_Cost_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664221);
            ShopPageLink.NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664222);
            ShopPageLink.NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664223);
            ShopPageLink.NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664224);
            ShopPageLink.NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664225);
            ShopPageLink.NativeMethodInfoPtr_get_AdSpin_Public_get_Nullable_1_GachaAdSpin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664226);
            ShopPageLink.NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664227);
            ShopPageLink.NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664228);
            ShopPageLink.NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664229);
            ShopPageLink.NativeMethodInfoPtr_get_SwapRewardsId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664230);
            ShopPageLink.NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664231);
            ShopPageLink.NativeMethodInfoPtr_get_TimerEmphasis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664232);
            ShopPageLink.NativeMethodInfoPtr_get_Style_Public_get_ShopPageLinkStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664233);
            ShopPageLink.NativeMethodInfoPtr_get_BigBannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664234);
            ShopPageLink.NativeMethodInfoPtr_get_SmallBannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664235);
            ShopPageLink.NativeMethodInfoPtr_get_DeepLinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664236);
            ShopPageLink.NativeMethodInfoPtr_get_Sale_Public_get_Nullable_1_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr, 100664237);
            #pragma warning restore CS0618
        }
        
        /// <summary>
        /// Reads the link identifier as a managed string; each read makes a fresh native call and a
        /// fresh conversion, so callers that need it repeatedly should keep the result.
        /// </summary>
        public unsafe string LinkId {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Starts at zero; il2cpp_runtime_invoke writes a native exception pointer into it
                // only when the native getter throws.
                IntPtr exc = IntPtr.Zero;
                
                // ShopPageLink is a value type, so the native instance method expects a pointer to
                // the struct's data, not to the box, which is why the box pointer is unboxed
                // first. The getter has no parameters, hence the null argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_LinkId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                // Turns a native exception into a managed one before the result is used, so a
                // failed call never reaches the conversion on the next line.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a pointer to a native string object, which is converted
                // into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Reads the category as an enum value returned boxed from the native side.
        /// </summary>
        public unsafe ShopPageLinkCategory Category {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_Category_Public_get_ShopPageLinkCategory_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed; unboxing gives the address of its value and the
                // dereference reads it as ShopPageLinkCategory. The managed enum must therefore
                // have the same underlying size as the native one, or the wrong number of bytes is
                // read.
                return *(ShopPageLinkCategory*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Same string path as LinkId, but through the BannerUrl handle; swapping handles between
        /// properties would silently return the wrong field.
        /// </summary>
        public unsafe string BannerUrl {
            [CallerCount(112)]
            [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the title text converted from the native string the getter returns.
        /// </summary>
        public unsafe string Title {
            [CallerCount(74)]
            [CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Signed 32-bit result read out of the returned box, so values run from -2,147,483,648 to
        /// 2,147,483,647 and the sign is kept as the native getter produced it.
        /// </summary>
        public unsafe int ExpiresIn {
            [CallerCount(34)]
            [CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unlike the string getters, a primitive result comes back boxed, so it is unboxed
                // and dereferenced as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// A single byte, so the value is always between 0 and 255; arithmetic on it in C# promotes
        /// to int before any overflow can happen.
        /// </summary>
        public unsafe byte NumFree {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 566357, RefRangeEnd = 566366, XrefRangeStart = 566357, XrefRangeEnd = 566366, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_NumFree_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Only one byte is read from the unboxed address, matching the Byte return type
                // named in the handle.
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Count of entries reachable through the Badges handle. In the FlatBuffers accessor
        /// pattern the class follows, entries are indexed from 0, so with a length of 3 the valid
        /// indexes are 0, 1 and 2.
        /// </summary>
        public unsafe int BadgesLength {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 564767, RefRangeEnd = 564782, XrefRangeStart = 564767, XrefRangeEnd = 564782, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_BadgesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Returns an optional currency cost; the result may hold no value, which callers must
        /// check before reading it.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<CurrencyCost> Cost {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567225, RefRangeEnd = 567227, XrefRangeStart = 567219, XrefRangeEnd = 567225, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_Cost_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned box is not unboxed here: the pointer itself is handed to the
                // Il2CppSystem.Nullable wrapper, unlike the primitive getters, which copy the
                // value out.
                return new Il2CppSystem.Nullable<CurrencyCost>(intPtr);
            }
        }
        
        /// <summary>
        /// Flag read from the native getter; it is a separate call from ExpiresIn, so reading both
        /// costs two native calls.
        /// </summary>
        public unsafe bool HasExpiration {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 563127, RefRangeEnd = 563138, XrefRangeStart = 563127, XrefRangeEnd = 563138, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool is read through a bool pointer, so only one byte of the box is
                // examined.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Optional colour, wrapped the same way as Cost; the colour type comes from the misc
        /// namespace imported at the top.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Color> BackgroundColor {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567233, RefRangeEnd = 567235, XrefRangeStart = 567227, XrefRangeEnd = 567233, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<Color>(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the primary image address as a managed string, read on every access.
        /// </summary>
        public unsafe string PrimaryImageUrl {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 563150, RefRangeEnd = 563165, XrefRangeStart = 563150, XrefRangeEnd = 563165, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Same conversion as PrimaryImageUrl through its own handle; the two are independent
        /// native fields.
        /// </summary>
        public unsafe string SecondaryImageUrl {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 566145, RefRangeEnd = 566155, XrefRangeStart = 566145, XrefRangeEnd = 566155, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Optional ad-spin data returned as a Nullable wrapper around the native box, like Cost
        /// and BackgroundColor.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<GachaAdSpin> AdSpin {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567242, RefRangeEnd = 567244, XrefRangeStart = 567235, XrefRangeEnd = 567242, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_AdSpin_Public_get_Nullable_1_GachaAdSpin_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<GachaAdSpin>(intPtr);
            }
        }
        
        /// <summary>
        /// Enum result read through the LimitedSaleType handle; as with Category, the managed enum
        /// layout must match the native one.
        /// </summary>
        public unsafe LimitedSaleType SaleType {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 566817, RefRangeEnd = 566819, XrefRangeStart = 566817, XrefRangeEnd = 566819, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reinterprets the unboxed bytes as LimitedSaleType; an unknown native value still
                // comes through as a number that the managed enum has no name for.
                return *(LimitedSaleType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit count, so it is never negative and runs from 0 to 4,294,967,295;
        /// converting it to int above 2,147,483,647 would wrap to a negative number.
        /// </summary>
        public unsafe uint Stock {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 563191, RefRangeEnd = 563198, XrefRangeStart = 563191, XrefRangeEnd = 563198, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads four bytes from the unboxed result as an unsigned integer.
                return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Signed integer read like ExpiresIn, so it too may be negative or zero depending on the
        /// native value.
        /// </summary>
        public unsafe int StartsIn {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 564017, RefRangeEnd = 564023, XrefRangeStart = 564017, XrefRangeEnd = 564023, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// String identifier read through its own handle and converted like the other text
        /// properties.
        /// </summary>
        public unsafe string SwapRewardsId {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 566409, RefRangeEnd = 566411, XrefRangeStart = 566409, XrefRangeEnd = 566411, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_SwapRewardsId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Boolean read from the native getter; the value reflects native state at the moment of
        /// the call, not a cached copy.
        /// </summary>
        public unsafe bool IsNotificationSet {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567246, RefRangeEnd = 567248, XrefRangeStart = 567244, XrefRangeEnd = 567246, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Boolean read the same way as IsNotificationSet through a separate handle.
        /// </summary>
        public unsafe bool TimerEmphasis {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567250, RefRangeEnd = 567252, XrefRangeStart = 567248, XrefRangeEnd = 567250, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_TimerEmphasis_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Style enum read through the unboxed result; its managed definition must keep the native
        /// underlying size.
        /// </summary>
        public unsafe ShopPageLinkStyle Style {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 567254, RefRangeEnd = 567255, XrefRangeStart = 567252, XrefRangeEnd = 567254, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_Style_Public_get_ShopPageLinkStyle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ShopPageLinkStyle*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Large banner address returned as a managed string; it is a separate native getter from
        /// BannerUrl and SmallBannerUrl.
        /// </summary>
        public unsafe string BigBannerUrl {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567257, RefRangeEnd = 567259, XrefRangeStart = 567255, XrefRangeEnd = 567257, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_BigBannerUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Small banner address, converted like the other string properties.
        /// </summary>
        public unsafe string SmallBannerUrl {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 567261, RefRangeEnd = 567262, XrefRangeStart = 567259, XrefRangeEnd = 567261, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_SmallBannerUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Deep link address read from the native getter and converted to a managed string on each
        /// access.
        /// </summary>
        public unsafe string DeepLinkUrl {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 567264, RefRangeEnd = 567265, XrefRangeStart = 567262, XrefRangeEnd = 567264, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_DeepLinkUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Optional sale data returned through a Nullable wrapper; callers must check for a missing
        /// value before using it.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<IAPSaleV2> Sale {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567272, RefRangeEnd = 567274, XrefRangeStart = 567265, XrefRangeEnd = 567272, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopPageLink.NativeMethodInfoPtr_get_Sale_Public_get_Nullable_1_IAPSaleV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned pointer directly, without unboxing, matching the other
                // Nullable properties.
                return new Il2CppSystem.Nullable<IAPSaleV2>(intPtr);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object; the pointer must refer to a boxed ShopPageLink, because
        /// every getter unboxes it as one and calls methods of this class on it.
        /// </summary>
        public ShopPageLink(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Allocates a new boxed instance of the native class. Nothing here calls the __init
        /// method, so this constructor attaches no buffer to the instance.
        /// </summary>
        public ShopPageLink() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPageLink>.NativeClassPtr)) {
        }
        
        /// <summary>
        /// Exposes the FlatBuffers Table stored in the __p field by reading memory directly rather
        /// than calling a native method.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                // The field offset is counted from the start of the boxed object, so it is added
                // to the box pointer rather than to the unboxed address. For example, a box at
                // address A with a field offset of 16 puts the Table data at A + 16.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPageLink.NativeFieldInfoPtr___p);
                // Boxing the bytes at that address creates a separate Table object, so the result
                // shows the field as it was when read, and changes to it are not written back into
                // this instance.
                Il2CppGoogle.FlatBuffers.Table table = new Il2CppGoogle.FlatBuffers.Table(((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num)));
                return table;
            }
        }
    }
}
