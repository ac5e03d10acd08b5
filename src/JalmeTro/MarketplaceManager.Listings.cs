/*
 * Exposes members of a native MarketplaceManager object in the IL2CPP runtime to managed code, by
 * reading and writing its fields at offsets the runtime reports and by forwarding method calls
 * through il2cpp_runtime_invoke. Every instance member first turns this wrapper into its native
 * object pointer. Field accessors add the field offset to that pointer. Methods instead pack their
 * arguments into a stack array of pointers and pass it with a method info handle. Native
 * exceptions come back through an out pointer and are rethrown before any result is used, and
 * returned object pointers are mapped to managed wrappers through Il2CppObjectPool, with a zero
 * pointer becoming null. The nested __c class follows the same scheme for its own native class,
 * which its static constructor resolves and initializes before looking up field and method
 * handles.
 */
using System;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro
{
    public partial class MarketplaceManager : Module<MarketplaceManager>
    {
        /// <summary>
        /// Int field read and written in place in native memory, so a value set here is the same
        /// value native code reads from the object.
        /// </summary>
        public unsafe int MinMarketplacePrice
        {
            get
            {
                // The address is the native object's base pointer plus the byte offset the runtime
                // reports for this field; for example a base of 0x1000 and an offset of 0x18 gives
                // 0x1018, where four bytes are read as an int.
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int)IL2CPP.il2cpp_field_get_offset(MarketplaceManager.NativeFieldInfoPtr_MinMarketplacePrice));
                return *(int*)fieldPtr;
            }
            // Writes straight into the field with no write barrier, which is enough for a plain
            // int because it holds no object reference the garbage collector must track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int)IL2CPP.il2cpp_field_get_offset(MarketplaceManager.NativeFieldInfoPtr_MinMarketplacePrice)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as MinMarketplacePrice, applied to the MaxMarketplacePrice
        /// field.
        /// </summary>
        public unsafe int MaxMarketplacePrice
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int)IL2CPP.il2cpp_field_get_offset(MarketplaceManager.NativeFieldInfoPtr_MaxMarketplacePrice));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int)IL2CPP.il2cpp_field_get_offset(MarketplaceManager.NativeFieldInfoPtr_MaxMarketplacePrice)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the getter wraps the stored native pointer and the setter stores
        /// a native pointer through the runtime's write barrier.
        /// </summary>
        public unsafe Dictionary<string, ListingMetadata> _listingMetadataCache
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int)IL2CPP.il2cpp_field_get_offset(MarketplaceManager.NativeFieldInfoPtr__listingMetadataCache));
                // The field slot holds a pointer to a native dictionary, not the dictionary
                // itself.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Dictionary<string, ListingMetadata> cache;
                // An unset field reads as a zero pointer and is returned as null instead of being
                // passed to the object pool.
                if (valuePtr == IntPtr.Zero)
                    cache = null;
                else
                    cache = Il2CppObjectPool.Get<Dictionary<string, ListingMetadata>>(valuePtr);
                return cache;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                // lets the garbage collector record the new reference. Il2CppObjectBaseToPtr
                // accepts null, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarketplaceManager.NativeFieldInfoPtr__listingMetadataCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
            }
        }

        /// <summary>
        /// Same pattern as _listingMetadataCache for the configuration object: a zero pointer reads
        /// as null, and writes go through the write barrier.
        /// </summary>
        public unsafe Shop.MarketplaceConfiguration Configuration
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int)IL2CPP.il2cpp_field_get_offset(MarketplaceManager.NativeFieldInfoPtr_Configuration));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Shop.MarketplaceConfiguration configuration;
                if (valuePtr == IntPtr.Zero)
                    configuration = null;
                else
                    configuration = Il2CppObjectPool.Get<Shop.MarketplaceConfiguration>(valuePtr);
                return configuration;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarketplaceManager.NativeFieldInfoPtr_Configuration)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
            }
        }

        /// <summary>
        /// Calls the native method with context and listing and returns a wrapper for the task it
        /// gives back, so completion and results come from the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 530427, RefRangeEnd = 530428, XrefRangeStart = 530411, XrefRangeEnd = 530427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<BuyListingResult> BuyListingAsync(AsyncContext context, MarketplaceListing listing)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            // Argument array for il2cpp_runtime_invoke: slot 0 holds context and slot 1 holds
            // listing, matching the native parameter order. Swapping them would pass each argument
            // into the wrong parameter.
            IntPtr* __start_marker = stackalloc IntPtr[2];
            *__start_marker = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) context);
            *(IntPtr*)((nuint) __start_marker + ((ulong)1u * (ulong)sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) listing);
            // The native pointer of this is the instance, and the runtime writes any thrown native
            // exception into obj rather than unwinding through this frame.
            var ptr = IL2CPP.il2cpp_runtime_invoke(MarketplaceManager.NativeMethodInfoPtr_BuyListingAsync_Public_Task_1_BuyListingResult_AsyncContext_MarketplaceListing_0, intPtr, (void**) __start_marker, out IntPtr obj);
            // Must run before the result is touched: if obj is set, it is rethrown as a managed
            // exception and the returned pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr num = ptr;
            Task<BuyListingResult> task;
            // A zero return means the native method returned null, so no wrapper is created.
            if (ptr == IntPtr.Zero)
                task = (Task<BuyListingResult>) null;
            else
                task = Il2CppObjectPool.Get<Task<BuyListingResult>>(num);
            return task;
        }

        /// <summary>
        /// Forwards listing and the purchase result to the native method in slots 0 and 1, then
        /// wraps the non-generic Task it returns, or yields null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530428, XrefRangeEnd = 530440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task ReportItemPurchaseAsync(
          MarketplaceListing listing,
          BuyListingResult result)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            IntPtr* __start_marker = stackalloc IntPtr[2];
            *__start_marker = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) listing);
            *(IntPtr*)((nuint) __start_marker + ((ulong)1u * (ulong)sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) result);
            var ptr = IL2CPP.il2cpp_runtime_invoke(MarketplaceManager.NativeMethodInfoPtr_ReportItemPurchaseAsync_Private_Task_MarketplaceListing_BuyListingResult_0, intPtr, (void**) __start_marker, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr num = ptr;
            Task task;
            if (ptr == IntPtr.Zero)
                task = (Task) null;
            else
                task = Il2CppObjectPool.Get<Task>(num);
            return task;
        }

        /// <summary>
        /// Single-argument form of the same call pattern: the context pointer fills the only slot,
        /// and the returned task pointer is wrapped or mapped to null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 530454, RefRangeEnd = 530455, XrefRangeStart = 530440, XrefRangeEnd = 530454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<MarketplaceFeatured> GetFeaturedContentAsync(AsyncContext context)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            IntPtr* __start_marker = stackalloc IntPtr[1];
            *__start_marker = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) context);
            var ptr = IL2CPP.il2cpp_runtime_invoke(MarketplaceManager.NativeMethodInfoPtr_GetFeaturedContentAsync_Public_Task_1_MarketplaceFeatured_AsyncContext_0, intPtr, (void**) __start_marker, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr num = ptr;
            Task<MarketplaceFeatured> task;
            if (ptr == IntPtr.Zero)
                task = (Task<MarketplaceFeatured>) null;
            else
                task = Il2CppObjectPool.Get<Task<MarketplaceFeatured>>(num);
            return task;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 530470, RefRangeEnd = 530471, XrefRangeStart = 530455, XrefRangeEnd = 530470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<NewlyAvailableItems> GetNewlyAvailableItems(
          AsyncContext context,
          string collectionId)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            // The second slot cannot take a managed string; ManagedStringToIl2Cpp creates a native
            // string from collectionId so the native method receives a runtime string object.
            IntPtr* __start_marker = stackalloc IntPtr[2];
            *__start_marker = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) context);
            *(IntPtr*)((nuint) __start_marker + ((ulong)1u * (ulong)sizeof (IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(collectionId);
            var ptr = IL2CPP.il2cpp_runtime_invoke(MarketplaceManager.NativeMethodInfoPtr_GetNewlyAvailableItems_Public_Task_1_NewlyAvailableItems_AsyncContext_String_0, intPtr, (void**) __start_marker, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr num = ptr;
            Task<NewlyAvailableItems> task;
            if (ptr == IntPtr.Zero)
                task = (Task<NewlyAvailableItems>) null;
            else
                task = Il2CppObjectPool.Get<Task<NewlyAvailableItems>>(num);
            return task;
        }

        /// <summary>
        /// Takes no arguments, so only the instance pointer and the method handle are passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 530499, RefRangeEnd = 530500, XrefRangeStart = 530486, XrefRangeEnd = 530499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<RelistItemsResponse> RelistAllItems()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            // A null argument pointer is what il2cpp_runtime_invoke receives for a parameterless
            // method, instead of an empty stack array.
            var __start_marker = (IntPtr*) null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(MarketplaceManager.NativeMethodInfoPtr_RelistAllItems_Public_Task_1_RelistItemsResponse_0, intPtr, (void**) __start_marker, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr num = ptr;
            Task<RelistItemsResponse> task;
            if (ptr == IntPtr.Zero)
                task = (Task<RelistItemsResponse>) null;
            else
                task = Il2CppObjectPool.Get<Task<RelistItemsResponse>>(num);
            return task;
        }

        /// <summary>
        /// Passes shopFeatures to the native method for its side effects; there is no return value,
        /// but a native exception is still rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 530502, RefRangeEnd = 530503, XrefRangeStart = 530500, XrefRangeEnd = 530502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateShopFeatures(Shop.ShopFeatures shopFeatures)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            IntPtr* __start_marker = stackalloc IntPtr[1];
            *__start_marker = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) shopFeatures);
            IL2CPP.il2cpp_runtime_invoke(MarketplaceManager.NativeMethodInfoPtr_UpdateShopFeatures_Public_Void_ShopFeatures_0, intPtr, (void**) __start_marker, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Creates a new native object and runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530503, XrefRangeEnd = 530513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MarketplaceManager()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr))
        {
            // Runs after the chained constructor has allocated the native object with
            // il2cpp_object_new and bound this wrapper to it; allocation alone does not run the
            // native constructor, so this call is still needed.
            IL2CPP.il2cpp_runtime_invoke(MarketplaceManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Static native call taking a FlatBufferBuilder and an array of ClothingType values and
        /// returning an Offset of ClothesFilter. Because it is static, IntPtr.Zero is passed as the
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530513, XrefRangeEnd = 530515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.ClothesFilter> Method_Internal_Static_Offset_1_ClothesFilter_FlatBufferBuilder_Il2CppStructArray_1_ClothingType_PDM_0(
          Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb,
          Il2CppStructArray<Il2Cppfbs.clothing.ClothingType> clothingTypes)
        {
            // The struct array is passed as its native array object pointer in slot 1, after the
            // builder in slot 0.
            IntPtr* __start_marker = stackalloc IntPtr[2];
            *__start_marker = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) fbb);
            *(IntPtr*)((nuint) __start_marker + ((ulong)1u * (ulong)sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(clothingTypes);
            var ptr = IL2CPP.il2cpp_runtime_invoke(MarketplaceManager.NativeMethodInfoPtr_Method_Internal_Static_Offset_1_ClothesFilter_FlatBufferBuilder_Il2CppStructArray_1_ClothingType_PDM_0, IntPtr.Zero, (void**) __start_marker, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.ClothesFilter>(ptr);
        }

        /// <summary>
        /// Static counterpart that takes a nullable FurnitureFilterData value with the builder and
        /// returns an Offset of FurnitureFilter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530515, XrefRangeEnd = 530540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.FurnitureFilter> Method_Internal_Static_Offset_1_FurnitureFilter_FlatBufferBuilder_Nullable_1_FurnitureFilterData_PDM_0(
          Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb,
          Il2CppSystem.Nullable<FurnitureFilterData> furnitureFilterData)
        {
            // The nullable is unboxed so its slot points at the value data itself, the form
            // il2cpp_runtime_invoke takes for value-type arguments. The NotNull conversion means a
            // null wrapper throws before the call.
            IntPtr* __start_marker = stackalloc IntPtr[2];
            *__start_marker = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) fbb);
            *(IntPtr*)((nuint) __start_marker + ((ulong)1u * (ulong)sizeof (IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) furnitureFilterData));
            var ptr = IL2CPP.il2cpp_runtime_invoke(MarketplaceManager.NativeMethodInfoPtr_Method_Internal_Static_Offset_1_FurnitureFilter_FlatBufferBuilder_Nullable_1_FurnitureFilterData_PDM_0, IntPtr.Zero, (void**) __start_marker, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.FurnitureFilter>(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running the native
        /// constructor. The parameterless constructor chains here after allocating.
        /// </summary>
        public MarketplaceManager(IntPtr pointer) : base(pointer)
        {
        }

        [Serializable]
[ObfuscatedName("Highrise.MarketplaceManager+<>c")]
public sealed partial class __c : Il2CppSystem.Object
{
    /// <summary>
    /// Binds a wrapper to an existing native __c object without running its native constructor.
    /// </summary>
    public __c(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles for the nested class, filled by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9;
    private static readonly nint NativeFieldInfoPtr___9__7_1;
    private static readonly nint NativeFieldInfoPtr___9__8_0;
    private static readonly nint NativeFieldInfoPtr___9__9_0;
    private static readonly nint NativeFieldInfoPtr___9__10_2;
    private static readonly nint NativeFieldInfoPtr___9__10_3;
    /// <summary>
    /// Method handles, filled by metadata token in the static constructor and passed as the method
    /// argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__GetPriceConstraints_b__7_1_Internal_ListingPriceConstraints_RarityListingPriceConstraints_0;
    private static readonly nint NativeMethodInfoPtr__GetMinPrice_b__8_0_Internal_Boolean_CurrencyCost_0;
    private static readonly nint NativeMethodInfoPtr__GetMaxPrice_b__9_0_Internal_Boolean_CurrencyCost_0;
    private static readonly nint NativeMethodInfoPtr__GetMarketplaceItemsAsync_b__10_2_Internal_Nullable_1_ColorTag_ColorType_0;
    private static readonly nint NativeMethodInfoPtr__GetMarketplaceItemsAsync_b__10_3_Internal_ItemRarity_ItemRarity_0;

    /// <summary>
    /// Runs before the first use of __c and fills every handle. Order matters because each lookup
    /// reads the class pointer that is set first.
    /// </summary>
    static __c()
    {
        // The native class is found as the nested type named <>c inside MarketplaceManager's
        // native class, so MarketplaceManager's class pointer must already be resolved.
        Il2CppClassPointerStore<__c>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, "<>c");
        // Forces the native class's static initialization to run now, so its static fields hold
        // their initial values before any of them is read through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
        // Field handles are resolved by their exact native names, including the angle brackets.
        NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
        NativeFieldInfoPtr___9__7_1 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
        NativeFieldInfoPtr___9__8_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
        NativeFieldInfoPtr___9__9_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
        NativeFieldInfoPtr___9__10_2 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_2");
        NativeFieldInfoPtr___9__10_3 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_3");
       
        // Method handles are resolved by metadata token rather than by name, one token per method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceManager.__c>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr__GetPriceConstraints_b__7_1_Internal_ListingPriceConstraints_RarityListingPriceConstraints_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceManager.__c>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr__GetMinPrice_b__8_0_Internal_Boolean_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceManager.__c>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr__GetMaxPrice_b__9_0_Internal_Boolean_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceManager.__c>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr__GetMarketplaceItemsAsync_b__10_2_Internal_Nullable_1_ColorTag_ColorType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MarketplaceManager.__c>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr__GetMarketplaceItemsAsync_b__10_3_Internal_ItemRarity_ItemRarity_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MarketplaceManager.__c>.NativeClassPtr, 100663503);
    }

    /// <summary>
    /// Allocates a fresh native __c object and runs its native constructor, the same two steps as
    /// MarketplaceManager's parameterless constructor.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceManager.__c>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method on this instance with item as the only argument and wraps the
    /// returned ListingPriceConstraints.
    /// </summary>
    [CallerCount(0)]
    public unsafe Shop.ListingPriceConstraints _GetPriceConstraints_b__7_1(Shop.RarityListingPriceConstraints item)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr* __start_marker = stackalloc IntPtr[1];
        *__start_marker = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) item);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPriceConstraints_b__7_1_Internal_ListingPriceConstraints_RarityListingPriceConstraints_0, __this, (void**) __start_marker, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = __result;
        // A zero result pointer becomes null; any other pointer is mapped to its managed wrapper.
        return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Shop.ListingPriceConstraints>(intPtr);
    }

    /// <summary>
    /// Invokes the native predicate on cost. The runtime returns the bool boxed as an object, so
    /// the result must be unboxed before it can be read.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _GetMinPrice_b__8_0(CurrencyCost cost)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr* __start_marker = stackalloc IntPtr[1];
        *__start_marker = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) cost);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMinPrice_b__8_0_Internal_Boolean_CurrencyCost_0, __this, (void**) __start_marker, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read here as a
        // single bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
    }
}
    }
}
