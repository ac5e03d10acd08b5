/*
 * Gives managed code read and write access to a native item-info configuration value type and to
 * its nested per-context value types, through Il2CppInterop; every instance is a wrapper around
 * one native boxed copy. The static constructors run first. Each resolves its native class, then
 * caches field handles by name and method handles by metadata token; the nested types resolve
 * their classes through the outer class pointer. Instance methods pass the address of the unboxed
 * struct data as the receiver and wrap whatever box the native method returns, while static
 * factories pass a zero receiver. Properties bypass native methods and read or write bytes at
 * field offsets inside the box, sending reference writes through the GC write barrier. Reference
 * arguments cross as object pointers and value-type arguments as pointers to unboxed data, and
 * after every native call any native exception is rethrown before the result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Managed view of a native value type: each instance wraps one boxed copy, and every accessor
    /// reads or writes that box rather than a copy held on the managed side.
    /// </summary>
    public sealed class ItemInfoConfiguration : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are native field-info pointers, not offsets. Every accessor turns its
        /// handle into an offset with il2cpp_field_get_offset on each access, so this class caches
        /// no offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Mode;
        /// <summary>
        /// Item is a reference field, so reads go through the object pool and writes go through the
        /// GC write barrier. The value fields Mode, IsVibrant and StyleIndex are stored with plain
        /// pointer writes instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Item;
        /// <summary>
        /// IsVibrant, HideHeadFlesh and NoLightMode are one-byte bool fields. Each has its own
        /// handle and a get/set pair that touches only that byte in the box.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsVibrant;
        private static readonly IntPtr NativeFieldInfoPtr_HideHeadFlesh;
        private static readonly IntPtr NativeFieldInfoPtr_NoLightMode;
        /// <summary>
        /// The fields from here down to BlindBoxSpinConfiguration each hold a Nullable of one
        /// nested info type. Their properties box the field bytes into a new Nullable wrapper on
        /// every read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UserGrabItemEditConfiguration;
        /// <summary>
        /// Listing and selection are separate Nullable fields with separate info types.
        /// MarketplaceListingInfo carries an IsNFI flag that MarketplaceSelectionInfo does not
        /// have.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MarketplaceListingConfiguration;
        private static readonly IntPtr NativeFieldInfoPtr_MarketplaceSelectionConfiguration;
        /// <summary>
        /// The event reward and crew chest contexts use different number types:
        /// EventProgressRewardItemInfo counts with uint, while EventCrewChestCycleTierInfo uses
        /// int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventProgressRewardItemConfiguration;
        private static readonly IntPtr NativeFieldInfoPtr_EventCrewChestCycleTierConfiguration;
        private static readonly IntPtr NativeFieldInfoPtr_TradeConfiguration;
        private static readonly IntPtr NativeFieldInfoPtr_ShowcaseConfiguration;
        /// <summary>
        /// Holds a Nullable GachaItemInfo. That is the only nested info type in this file with
        /// managed instance methods: IsSecret, IsActiveSecret and WithItem.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GachaItemConfiguration;
        private static readonly IntPtr NativeFieldInfoPtr_ShopItemConfiguration;
        private static readonly IntPtr NativeFieldInfoPtr_CollectionItemConfiguration;
        private static readonly IntPtr NativeFieldInfoPtr_ContainerConfiguration;
        private static readonly IntPtr NativeFieldInfoPtr_PetItemConfiguration;
        private static readonly IntPtr NativeFieldInfoPtr_HCCItemConfiguration;
        private static readonly IntPtr NativeFieldInfoPtr_BlindBoxSpinConfiguration;
        /// <summary>
        /// OnFullyLoaded is a delegate-typed reference field. Like Item, it is written through the
        /// write barrier and read back through the object pool.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnFullyLoaded;
        /// <summary>
        /// StyleIndex is a plain four-byte int field, and its accessor stores any value, negative
        /// ones included.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StyleIndex;
        /// <summary>
        /// This is the only Nullable context field whose exact Nullable type is also the parameter
        /// of an instance With method on this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InventoryCollectionItemConfiguration;
        /// <summary>
        /// One field handle per native field, plus one method handle per native method or overload,
        /// with overloads told apart by their parameter types in the name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Default_Public_Static_ItemInfoConfiguration_GameItem_ItemInfoMode_0;
        /// <summary>
        /// The instance-method handles are invoked with the unboxed address of this struct's data
        /// as the receiver. The static-factory handles are invoked with a zero receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithContainer_Public_ItemInfoConfiguration_ContainerItem_0;
        /// <summary>
        /// WithPet's native method takes two object parameters, and the wrapper fills args[0] and
        /// args[1] in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithPet_Public_ItemInfoConfiguration_PetItem_CharacterInventoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithHCC_Public_ItemInfoConfiguration_NFTItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithItemDetails_Public_ItemInfoConfiguration_ItemDetails_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithNoLightMode_Public_ItemInfoConfiguration_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithHeadFleshHidden_Public_ItemInfoConfiguration_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithLoadedCallback_Public_ItemInfoConfiguration_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithStyleIndex_Public_ItemInfoConfiguration_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithBlindBoxSpin_Public_ItemInfoConfiguration_Gacha_0;
        /// <summary>
        /// The parameter in this handle's name is a Nullable. Its wrapper therefore passes a
        /// pointer to unboxed Nullable bytes, not an object pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithInventoryCollectionItemConfiguration_Public_ItemInfoConfiguration_Nullable_1_InventoryCollectionItemInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserGrabItemEdit_Public_Static_ItemInfoConfiguration_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_MarketplaceListing_Public_Static_ItemInfoConfiguration_GameItem_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MarketplaceSelection_Public_Static_ItemInfoConfiguration_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_EventProgressReward_Public_Static_ItemInfoConfiguration_GameItem_EventProgressType_UInt32_UInt32_0;
        /// <summary>
        /// Two handles share the EventProgressReward name and differ only in parameters. The
        /// managed EventProgressReward below invokes this one, which takes the whole info struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EventProgressReward_Public_Static_ItemInfoConfiguration_EventProgressRewardItemInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_EventCrewChestCycleTier_Public_Static_ItemInfoConfiguration_GameItem_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trade_Public_Static_ItemInfoConfiguration_String_GameItem_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Showcase_Public_Static_ItemInfoConfiguration_GameItem_User_0;
        /// <summary>
        /// Gacha also has two handles, and both have managed wrappers. One takes four arguments,
        /// matching the GachaItemInfo constructor; the other takes an already built GachaItemInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Gacha_Public_Static_ItemInfoConfiguration_GameItem_Nullable_1_GachaBonusRewardType_ValueTuple_2_Int32_Int32_Nullable_1_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_Gacha_Public_Static_ItemInfoConfiguration_GachaItemInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shop_Public_Static_ItemInfoConfiguration_GameItem_0;
        /// <summary>
        /// CollectionItem's native parameters mix value and reference types, and that mix decides
        /// how each of its three argument slots is filled.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CollectionItem_Public_Static_ItemInfoConfiguration_CollectionOfferItem_ItemCollection_Nullable_1_DropAnalyticsData_0;
        private static readonly IntPtr NativeMethodInfoPtr_InventoryCollectionItem_Public_Static_ItemInfoConfiguration_InventoryCollection_Item_0;
        /// <summary>
        /// GetItemCost's native method returns an object reference. Its wrapper therefore converts
        /// the result through the object pool instead of wrapping a box.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetItemCost_Public_CurrencyCost_0;

        /// <summary>
        /// Runs once, before the first use of this type. All handle fields are static readonly, so
        /// this is the only place they are ever assigned.
        /// </summary>
        static ItemInfoConfiguration()
        {
            // Resolves the native class by assembly, namespace and type name; every field and
            // method lookup below depends on this pointer, so it has to be set first.
            Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ItemInfoConfiguration");
            // Runs the native static initializer before any field offset is read or any method is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr);
            // Field handles are looked up by name once here and reused by every accessor to get
            // the field offset at runtime.
            ItemInfoConfiguration.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "Mode");
            // Field names are matched exactly as strings, so each name here must equal the native
            // field name, including its case.
            ItemInfoConfiguration.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "Item");
            ItemInfoConfiguration.NativeFieldInfoPtr_IsVibrant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "IsVibrant");
            ItemInfoConfiguration.NativeFieldInfoPtr_HideHeadFlesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "HideHeadFlesh");
            ItemInfoConfiguration.NativeFieldInfoPtr_NoLightMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "NoLightMode");
            // Nullable context fields are looked up like any other field. The Nullable layout
            // matters only later, when the getters box the bytes found at the offset.
            ItemInfoConfiguration.NativeFieldInfoPtr_UserGrabItemEditConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "UserGrabItemEditConfiguration");
            ItemInfoConfiguration.NativeFieldInfoPtr_MarketplaceListingConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "MarketplaceListingConfiguration");
            ItemInfoConfiguration.NativeFieldInfoPtr_MarketplaceSelectionConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "MarketplaceSelectionConfiguration");
            ItemInfoConfiguration.NativeFieldInfoPtr_EventProgressRewardItemConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "EventProgressRewardItemConfiguration");
            ItemInfoConfiguration.NativeFieldInfoPtr_EventCrewChestCycleTierConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "EventCrewChestCycleTierConfiguration");
            ItemInfoConfiguration.NativeFieldInfoPtr_TradeConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "TradeConfiguration");
            ItemInfoConfiguration.NativeFieldInfoPtr_ShowcaseConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "ShowcaseConfiguration");
            ItemInfoConfiguration.NativeFieldInfoPtr_GachaItemConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "GachaItemConfiguration");
            ItemInfoConfiguration.NativeFieldInfoPtr_ShopItemConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "ShopItemConfiguration");
            ItemInfoConfiguration.NativeFieldInfoPtr_CollectionItemConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "CollectionItemConfiguration");
            ItemInfoConfiguration.NativeFieldInfoPtr_ContainerConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "ContainerConfiguration");
            ItemInfoConfiguration.NativeFieldInfoPtr_PetItemConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "PetItemConfiguration");
            ItemInfoConfiguration.NativeFieldInfoPtr_HCCItemConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "HCCItemConfiguration");
            ItemInfoConfiguration.NativeFieldInfoPtr_BlindBoxSpinConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "BlindBoxSpinConfiguration");
            // OnFullyLoaded can be written directly through its property or handed to
            // WithLoadedCallback. The property path stores the delegate pointer without calling
            // any native method.
            ItemInfoConfiguration.NativeFieldInfoPtr_OnFullyLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "OnFullyLoaded");
            ItemInfoConfiguration.NativeFieldInfoPtr_StyleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "StyleIndex");
            // Last field lookup. The method lookups that follow depend only on the class pointer,
            // not on any field handle.
            ItemInfoConfiguration.NativeFieldInfoPtr_InventoryCollectionItemConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "InventoryCollectionItemConfiguration");
            // Methods are looked up by metadata token rather than by name, so these values must
            // match the loaded module exactly or the wrong method, or none, is bound.
            ItemInfoConfiguration.NativeMethodInfoPtr_Default_Public_Static_ItemInfoConfiguration_GameItem_ItemInfoMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667010);
            // Each method handle needs its own token. Reusing one token for two handles would make
            // both wrappers invoke the same native method.
            ItemInfoConfiguration.NativeMethodInfoPtr_WithContainer_Public_ItemInfoConfiguration_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667011);
            ItemInfoConfiguration.NativeMethodInfoPtr_WithPet_Public_ItemInfoConfiguration_PetItem_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667012);
            ItemInfoConfiguration.NativeMethodInfoPtr_WithHCC_Public_ItemInfoConfiguration_NFTItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667013);
            ItemInfoConfiguration.NativeMethodInfoPtr_WithItemDetails_Public_ItemInfoConfiguration_ItemDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667014);
            ItemInfoConfiguration.NativeMethodInfoPtr_WithNoLightMode_Public_ItemInfoConfiguration_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667015);
            ItemInfoConfiguration.NativeMethodInfoPtr_WithHeadFleshHidden_Public_ItemInfoConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667016);
            ItemInfoConfiguration.NativeMethodInfoPtr_WithLoadedCallback_Public_ItemInfoConfiguration_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667017);
            ItemInfoConfiguration.NativeMethodInfoPtr_WithStyleIndex_Public_ItemInfoConfiguration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667018);
            ItemInfoConfiguration.NativeMethodInfoPtr_WithBlindBoxSpin_Public_ItemInfoConfiguration_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667019);
            ItemInfoConfiguration.NativeMethodInfoPtr_WithInventoryCollectionItemConfiguration_Public_ItemInfoConfiguration_Nullable_1_InventoryCollectionItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667020);
            ItemInfoConfiguration.NativeMethodInfoPtr_UserGrabItemEdit_Public_Static_ItemInfoConfiguration_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667021);
            ItemInfoConfiguration.NativeMethodInfoPtr_MarketplaceListing_Public_Static_ItemInfoConfiguration_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667022);
            ItemInfoConfiguration.NativeMethodInfoPtr_MarketplaceSelection_Public_Static_ItemInfoConfiguration_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667023);
            ItemInfoConfiguration.NativeMethodInfoPtr_EventProgressReward_Public_Static_ItemInfoConfiguration_GameItem_EventProgressType_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667024);
            ItemInfoConfiguration.NativeMethodInfoPtr_EventProgressReward_Public_Static_ItemInfoConfiguration_EventProgressRewardItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667025);
            ItemInfoConfiguration.NativeMethodInfoPtr_EventCrewChestCycleTier_Public_Static_ItemInfoConfiguration_GameItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667026);
            ItemInfoConfiguration.NativeMethodInfoPtr_Trade_Public_Static_ItemInfoConfiguration_String_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667027);
            ItemInfoConfiguration.NativeMethodInfoPtr_Showcase_Public_Static_ItemInfoConfiguration_GameItem_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667028);
            ItemInfoConfiguration.NativeMethodInfoPtr_Gacha_Public_Static_ItemInfoConfiguration_GameItem_Nullable_1_GachaBonusRewardType_ValueTuple_2_Int32_Int32_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667029);
            ItemInfoConfiguration.NativeMethodInfoPtr_Gacha_Public_Static_ItemInfoConfiguration_GachaItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667030);
            ItemInfoConfiguration.NativeMethodInfoPtr_Shop_Public_Static_ItemInfoConfiguration_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667031);
            ItemInfoConfiguration.NativeMethodInfoPtr_CollectionItem_Public_Static_ItemInfoConfiguration_CollectionOfferItem_ItemCollection_Nullable_1_DropAnalyticsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667032);
            ItemInfoConfiguration.NativeMethodInfoPtr_InventoryCollectionItem_Public_Static_ItemInfoConfiguration_InventoryCollection_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667033);
            // After this line every static handle of the outer class is set. Any wrapper can then
            // be called.
            ItemInfoConfiguration.NativeMethodInfoPtr_GetItemCost_Public_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, 100667034);
        }

        /// <summary>
        /// Returns a configuration that adds a container to this one. For example,
        /// Shop(item).WithContainer(c) first gets a box from Shop, then passes that box's data to
        /// this method and gets a second box back. The two results stay distinct wrappers over
        /// distinct boxes.
        /// </summary>
        [CallerCount(7), CachedScanResults(RefRangeStart = 146495, RefRangeEnd = 146502, XrefRangeStart = 146489, XrefRangeEnd = 146495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemInfoConfiguration WithContainer(JalmeTro.Containers.ContainerItem containerItem)
        {
            // Fails early with a managed exception when this wrapper holds no native object,
            // before any argument is marshalled or the native method is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime call fills this with a native exception pointer when the method throws.
            // RaiseExceptionIfNecessary treats zero as success.
            IntPtr exception;
            // The argument block lives on the stack and only for the duration of the call; it
            // holds one pointer per native parameter, in declaration order.
            IntPtr* args = stackalloc IntPtr[1];
            // Reference-type arguments go through as object pointers, and a null wrapper becomes a
            // null pointer, leaving the native method to decide how to handle it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(containerItem);
            // Instance calls on this value type pass the unboxed address of the struct data as the
            // receiver, not the boxed object pointer; passing the box itself would make the native
            // method read its fields from the wrong address.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_WithContainer_Public_ItemInfoConfiguration_ContainerItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Must run before the result is used: when the native side threw, the returned pointer
            // is not a valid configuration, and this rethrows the native exception as a managed
            // one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns a boxed ItemInfoConfiguration, and a new wrapper is built
            // around that box, so callers should use the returned value rather than assume the
            // receiver was updated in place.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Same pattern as WithContainer, with two parameters. The native side reads the slots by
        /// position, so args[0] must be the pet and args[1] the clothing item; swapping them hands
        /// each object to the wrong parameter.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 146509, RefRangeEnd = 146513, XrefRangeStart = 146502, XrefRangeEnd = 146509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemInfoConfiguration WithPet(PetItem pet, CharacterInventoryItem petClothingItem)
        {
            // Checks the receiver before any argument work. The same pointer is fetched again
            // below for unboxing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot per native parameter. The runtime reads as many pointers as the method
            // declares, so the block must be at least that large.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(pet);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(petClothingItem);
            // Both pet and clothing are passed as object pointers, so either may be null at this
            // layer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_WithPet_Public_ItemInfoConfiguration_PetItem_CharacterInventoryItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Rethrows a native exception before the returned pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned box is separate from this wrapper's box. Later edits to one do not show
            // in the other.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Attaches an HCC item through the native method. As with the other With methods, the
        /// returned configuration is the output.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 146519, RefRangeEnd = 146520, XrefRangeStart = 146513, XrefRangeEnd = 146519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemInfoConfiguration WithHCC(NFTItem hccItem)
        {
            // Throws on a wrapper with no native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A single slot holds the NFTItem's object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(hccItem);
            // The HCC item is passed as an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_WithHCC_Public_ItemInfoConfiguration_NFTItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // A native failure surfaces here as a managed exception, and the result below is never
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned box in a fresh managed wrapper.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Applies item details natively and returns a new configuration box. Like every With
        /// method, the native side reads this box's current fields through the receiver address.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 146527, RefRangeEnd = 146529, XrefRangeStart = 146520, XrefRangeEnd = 146527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemInfoConfiguration WithItemDetails(ItemDetails itemDetails)
        {
            // Receiver check before marshalling the details object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the ItemDetails reference. A null argument becomes a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemDetails);
            // Item details are passed as an object pointer, and the result is a new box.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_WithItemDetails_Public_ItemInfoConfiguration_ItemDetails_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Rethrows before the result pointer is trusted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The new wrapper owns no link back to this one.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Takes no arguments, so it can be chained after any factory. For example,
        /// MarketplaceSelection(item).WithHeadFleshHidden() makes two native calls and returns the
        /// second box.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 146531, RefRangeEnd = 146536, XrefRangeStart = 146531, XrefRangeEnd = 146531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemInfoConfiguration WithHeadFleshHidden()
        {
            // Receiver check. Here it is the only validation, since there are no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled with a native exception pointer on failure.
            IntPtr exception;
            // This method takes no parameters, so a null argument block is passed.
            IntPtr* args = null;
            // Returns a new configuration box; the head-flesh flag can also be set directly
            // through HideHeadFlesh.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_WithHeadFleshHidden_Public_ItemInfoConfiguration_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Rethrows a native exception before wrapping.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the new box that the native method returned.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// The parameter is Il2CppSystem.Action, a native delegate type. A managed System.Action
        /// has to be turned into one before this call.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 146538, RefRangeEnd = 146539, XrefRangeStart = 146536, XrefRangeEnd = 146538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemInfoConfiguration WithLoadedCallback(Il2CppSystem.Action onFullyLoaded)
        {
            // Receiver check before the delegate is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the delegate's object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(onFullyLoaded);
            // The callback is passed as an object pointer; a null Action passes a zero pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_WithLoadedCallback_Public_ItemInfoConfiguration_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Rethrows before wrapping the result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The callback travels inside the returned box. This wrapper's OnFullyLoaded field is
            // not written here by managed code.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Single-argument With method taking a Gacha object. A null gacha is sent as a zero
        /// pointer.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 146561, RefRangeEnd = 146562, XrefRangeStart = 146541, XrefRangeEnd = 146561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemInfoConfiguration WithBlindBoxSpin(JalmeTro.Shop.Gacha gacha)
        {
            // Receiver check before marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the gacha reference.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
            // The gacha is passed by reference; the resulting box holds the spin context.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_WithBlindBoxSpin_Public_ItemInfoConfiguration_Gacha_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Rethrows a native exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned configuration box.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Unlike the other With methods, its argument is a value type. The native side therefore
        /// receives a copy of the Nullable's bytes, and later changes to the caller's wrapper do
        /// not reach the result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146562, XrefRangeEnd = 146564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemInfoConfiguration WithInventoryCollectionItemConfiguration(Il2CppSystem.Nullable<ItemInfoConfiguration.InventoryCollectionItemInfo> inventoryCollectionItemInfo)
        {
            // Receiver check. A null argument wrapper then throws separately just below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot, pointing at the Nullable's data rather than at an object.
            IntPtr* args = stackalloc IntPtr[1];
            // The Nullable is passed as a pointer to its unboxed data, so a wrapper with no box
            // throws before the native call is made.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inventoryCollectionItemInfo));
            // Takes a Nullable, so an empty value still needs a boxed wrapper to pass.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_WithInventoryCollectionItemConfiguration_Public_ItemInfoConfiguration_Nullable_1_InventoryCollectionItemInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Rethrows before wrapping.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the new configuration box.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Static factory for an item-grab edit. With no receiver there is no this check, so a null
        /// item reaches the native method as a zero pointer.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 146571, RefRangeEnd = 146573, XrefRangeStart = 146564, XrefRangeEnd = 146571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemInfoConfiguration UserGrabItemEdit(GameItem item)
        {
            // Exception slot for the static call.
            IntPtr exception;
            // One slot for the GameItem.
            IntPtr* args = stackalloc IntPtr[1];
            // Object pointer for the item. Null becomes zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Static native methods take no receiver, so the instance slot is always IntPtr.Zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_UserGrabItemEdit_Public_Static_ItemInfoConfiguration_GameItem_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows before wrapping.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A fresh wrapper around the factory's box.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Static factory taking one GameItem. Like UserGrabItemEdit, it performs no receiver
        /// check.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 146588, RefRangeEnd = 146590, XrefRangeStart = 146581, XrefRangeEnd = 146588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemInfoConfiguration MarketplaceSelection(GameItem item)
        {
            // Exception slot.
            IntPtr exception;
            // One argument slot.
            IntPtr* args = stackalloc IntPtr[1];
            // Item as an object pointer. Null is sent as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Builds a marketplace selection configuration from a single item.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_MarketplaceSelection_Public_Static_ItemInfoConfiguration_GameItem_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned box.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Takes a complete info struct. One way to build it is the parameterless
        /// EventProgressRewardItemInfo constructor followed by setting Item, ProgressType,
        /// CurrentTicketCount and RewardMin, since that type has setters for all four.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 146607, RefRangeEnd = 146608, XrefRangeStart = 146601, XrefRangeEnd = 146607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemInfoConfiguration EventProgressReward(ItemInfoConfiguration.EventProgressRewardItemInfo info)
        {
            // Exception slot.
            IntPtr exception;
            // One slot, for a pointer to the struct's bytes.
            IntPtr* args = stackalloc IntPtr[1];
            // The info struct is passed by pointer to its unboxed data; the native method receives
            // the struct's bytes, not a managed reference.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
            // Zero receiver, since this is a static factory.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_EventProgressReward_Public_Static_ItemInfoConfiguration_EventProgressRewardItemInfo_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows before wrapping.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the configuration the native factory returned.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Static factory taking an item and its owner. Both cross as object pointers, in that
        /// order.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 146633, RefRangeEnd = 146634, XrefRangeStart = 146625, XrefRangeEnd = 146633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemInfoConfiguration Showcase(GameItem item, User owner)
        {
            // Exception slot.
            IntPtr exception;
            // Two slots, for item then owner.
            IntPtr* args = stackalloc IntPtr[2];
            // Item pointer first. Null is sent as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Owner pointer second. Null is sent as zero.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            // Item and owner are passed as object pointers to the static factory.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_Showcase_Public_Static_ItemInfoConfiguration_GameItem_User_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the resulting box.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Four-argument factory. For example, Gacha(item, type, progress) with progress holding
        /// (3, 10) fills slot 0 with the item pointer, slots 1 and 2 with the unboxed Nullable and
        /// tuple bytes, and slot 3 with a fresh empty Nullable, because expirationTime was left
        /// null.
        /// </summary>
        [CallerCount(14), CachedScanResults(RefRangeStart = 146641, RefRangeEnd = 146655, XrefRangeStart = 146634, XrefRangeEnd = 146641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemInfoConfiguration Gacha(GameItem rewardItem, Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.GachaBonusRewardType> bonusRewardType, Il2CppSystem.ValueTuple<int, int> bonusRewardProgress, Il2CppSystem.Nullable<Il2CppSystem.DateTime> expirationTime = null)
        {
            // Exception slot.
            IntPtr exception;
            // Four slots, one per native parameter. The optional expiration time is always sent.
            IntPtr* args = stackalloc IntPtr[4];
            // Only the reward item goes as an object pointer, and a null one is allowed here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewardItem);
            // Value-type arguments, including Nullable and ValueTuple, are passed as pointers to
            // their unboxed data, so each wrapper must hold a native box and a missing one throws
            // here.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bonusRewardType));
            // The progress pair is copied from its boxed ValueTuple; the native side receives both
            // ints by pointer to the struct.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bonusRewardProgress));
            // The expiration time is handed over the same way as the other Nullables, through a
            // pointer to the unboxed struct; left at its null default, it is sent as a new empty
            // Nullable (no value).
            args[3] = IL2CPP.il2cpp_object_unbox((expirationTime != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(expirationTime) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr));
            // Static call, so the receiver is zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_Gacha_Public_Static_ItemInfoConfiguration_GameItem_Nullable_1_GachaBonusRewardType_ValueTuple_2_Int32_Int32_Nullable_1_DateTime_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned configuration box.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Use this overload when a GachaItemInfo already exists, such as one built by its
        /// four-argument constructor. The struct's bytes are sent whole instead of its parts.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146655, XrefRangeEnd = 146661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemInfoConfiguration Gacha(ItemInfoConfiguration.GachaItemInfo gachaItemInfo)
        {
            // Exception slot.
            IntPtr exception;
            // One slot, for a pointer to the GachaItemInfo data.
            IntPtr* args = stackalloc IntPtr[1];
            // Same unboxed-by-pointer passing as the other struct overload; the caller's
            // GachaItemInfo box is the data source.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gachaItemInfo));
            // Zero receiver for the static call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_Gacha_Public_Static_ItemInfoConfiguration_GachaItemInfo_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the result box.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Static factory for shop items. A null shopItem is sent as a zero pointer.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 146669, RefRangeEnd = 146670, XrefRangeStart = 146661, XrefRangeEnd = 146669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemInfoConfiguration Shop(GameItem shopItem)
        {
            // Exception slot.
            IntPtr exception;
            // One argument slot.
            IntPtr* args = stackalloc IntPtr[1];
            // The GameItem as an object pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(shopItem);
            // The shop factory takes a GameItem, while ShopItemInfo holds an Item.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_Shop_Public_Static_ItemInfoConfiguration_GameItem_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows before wrapping.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned box.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Of the three arguments, only itemCollection may be null. A null item or a null
        /// dropAnalyticsData wrapper throws before the native call, because both are unboxed.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 146682, RefRangeEnd = 146683, XrefRangeStart = 146670, XrefRangeEnd = 146682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemInfoConfiguration CollectionItem(JalmeTro.Shop.CollectionOfferItem item, JalmeTro.Shop.ItemCollection itemCollection, Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData> dropAnalyticsData)
        {
            // Exception slot.
            IntPtr exception;
            // Three slots, in native parameter order.
            IntPtr* args = stackalloc IntPtr[3];
            // CollectionOfferItem is a value type, so it is unboxed while the ItemCollection
            // beside it is passed as an object pointer.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            // The collection goes as an object pointer, and null becomes zero.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemCollection);
            // The Nullable analytics data goes across as unboxed struct data; an empty Nullable
            // still needs a box on the managed side.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dropAnalyticsData));
            // Static call with a zero receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_CollectionItem_Public_Static_ItemInfoConfiguration_CollectionOfferItem_ItemCollection_Nullable_1_DropAnalyticsData_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned box.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Static factory taking an inventory collection and an item. Both go as object pointers,
        /// in the same order as the InventoryCollectionItemInfo constructor.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 146695, RefRangeEnd = 146696, XrefRangeStart = 146683, XrefRangeEnd = 146695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemInfoConfiguration InventoryCollectionItem(InventoryCollection collection, Item item)
        {
            // Exception slot.
            IntPtr exception;
            // Two slots: collection, then item.
            IntPtr* args = stackalloc IntPtr[2];
            // Collection pointer. Null is sent as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
            // Item pointer. Null is sent as zero.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Builds a configuration for an item inside an inventory collection.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_InventoryCollectionItem_Public_Static_ItemInfoConfiguration_InventoryCollection_Item_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows before wrapping.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned configuration box.
            return new ItemInfoConfiguration(result);
        }

        /// <summary>
        /// Asks the native side for this configuration's cost, which it works out from the current
        /// fields of this box. For example, setting Mode just before the call means the native
        /// method sees the new Mode.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 146706, RefRangeEnd = 146710, XrefRangeStart = 146696, XrefRangeEnd = 146706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CurrencyCost GetItemCost()
        {
            // Receiver check before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot.
            IntPtr exception;
            // No parameters, so no argument block is built.
            IntPtr* args = null;
            // The cost is computed on the native side from this configuration's current fields,
            // with the unboxed struct passed as the receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.NativeMethodInfoPtr_GetItemCost_Public_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Runs before the zero test below. A zero result there therefore means the native
            // method returned null, not that it failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native side becomes null; any other result goes through the
            // object pool so the same native object keeps mapping to one managed wrapper.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(result);
        }

        /// <summary>
        /// Wraps an existing native boxed instance; no allocation or copy is made.
        /// </summary>
        public ItemInfoConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zero-filled boxed instance without running any native constructor, so every
        /// field starts at its default: null references, false flags, zero numbers, and empty
        /// Nullables.
        /// </summary>
        public ItemInfoConfiguration() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct access to the Mode field in this box, with no native method involved. Native
        /// methods receive this box's address, so a value set here is what a later With call or
        /// GetItemCost on the same wrapper reads.
        /// </summary>
        public unsafe ItemInfoMode Mode
        {
            // Reads the enum straight from the box.
            get
            {
                // The field offset is applied to the boxed object's address, so it already
                // accounts for the object header in front of the struct data.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_Mode));
                // Enum fields are read as their raw stored value, with no check that it names a
                // defined member.
                return *(ItemInfoMode*)fieldPtr;
            }
            // Stores the enum bytes straight into the box. Value fields hold no object reference,
            // so they need no write barrier.
            set
            {
                *(ItemInfoMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_Mode)) = value;
            }
        }

        /// <summary>
        /// Reference property. The getter and setter touch only this box's Item field.
        /// </summary>
        public unsafe GameItem Item
        {
            // Loads the stored object pointer from the field's address.
            get
            {
                // The field address is the box address plus the offset taken from the handle.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_Item));
                // The field holds a raw object pointer, zero when unset.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer in the field reads as null.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(valuePtr);
            }
            // Writes a new GameItem pointer, or zero for null, into this box.
            set
            {
                // The box pointer is fetched once, so the field address and the write-barrier
                // owner are the same object.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the collector sees
                // the new reference; a plain pointer write could let the referenced object be
                // collected or left untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte flag in this box, read and written with no native call.
        /// </summary>
        public unsafe bool IsVibrant
        {
            // Reads the flag byte in place.
            get
            {
                // Field address inside the box.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_IsVibrant));
                // bool is read as one byte at the field offset, matching the native layout.
                return *(bool*)fieldPtr;
            }
            // Plain byte write, with no barrier needed.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_IsVibrant)) = value;
            }
        }

        /// <summary>
        /// Writing here changes this box itself, unlike WithHeadFleshHidden, which returns another
        /// box.
        /// </summary>
        public unsafe bool HideHeadFlesh
        {
            // Reads the byte at the field's offset.
            get
            {
                // Address of the flag inside the box.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_HideHeadFlesh));
                // One byte, read as a bool.
                return *(bool*)fieldPtr;
            }
            // Plain byte store into this box.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_HideHeadFlesh)) = value;
            }
        }

        /// <summary>
        /// Flag read and written in place. The change is visible to any later native call on this
        /// wrapper.
        /// </summary>
        public unsafe bool NoLightMode
        {
            // Reads the stored byte.
            get
            {
                // Address of NoLightMode inside the box.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_NoLightMode));
                // One byte, read as a bool.
                return *(bool*)fieldPtr;
            }
            // Plain byte store, with no barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_NoLightMode)) = value;
            }
        }

        /// <summary>
        /// Each read allocates a new box, so two reads return two different wrappers even when the
        /// field is unchanged. Compare the values they hold, not the wrapper references.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.UserGrabItemEditInfo> UserGrabItemEditConfiguration
        {
            // Copies the field out on every call.
            get
            {
                // Address of the Nullable's bytes inside this box. The boxing call below copies
                // from here.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_UserGrabItemEditConfiguration));
                // Boxing copies the Nullable out of the field, so changes made through the
                // returned wrapper never reach this configuration; the property therefore has no
                // setter.
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.UserGrabItemEditInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.UserGrabItemEditInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Copy-on-read Nullable property, handled the same way as UserGrabItemEditConfiguration.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.MarketplaceListingInfo> MarketplaceListingConfiguration
        {
            // Returns a new box each time.
            get
            {
                // Address of the listing context bytes.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_MarketplaceListingConfiguration));
                // Boxes the bytes at that address into a new Nullable wrapper.
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.MarketplaceListingInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.MarketplaceListingInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Copy-on-read view of the selection context.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.MarketplaceSelectionInfo> MarketplaceSelectionConfiguration
        {
            // Each get yields a separate wrapper.
            get
            {
                // Address of the selection Nullable inside the box.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_MarketplaceSelectionConfiguration));
                // A fresh copy of those bytes.
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.MarketplaceSelectionInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.MarketplaceSelectionInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Copy-on-read view of the event reward context. To hand an EventProgressRewardItemInfo to
        /// a factory, use EventProgressReward.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.EventProgressRewardItemInfo> EventProgressRewardItemConfiguration
        {
            // Returns a new boxed copy.
            get
            {
                // Address of the event reward Nullable.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_EventProgressRewardItemConfiguration));
                // Copies the Nullable bytes into a new box.
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.EventProgressRewardItemInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.EventProgressRewardItemInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Copy-on-read view of the crew chest tier context.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.EventCrewChestCycleTierInfo> EventCrewChestCycleTierConfiguration
        {
            // A new wrapper every call.
            get
            {
                // Address of the tier Nullable.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_EventCrewChestCycleTierConfiguration));
                // Boxes a copy of the field.
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.EventCrewChestCycleTierInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.EventCrewChestCycleTierInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Copy-on-read view of the trade context.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.TradeInfo> TradeConfiguration
        {
            // Boxes the field afresh on each read.
            get
            {
                // Address of the trade Nullable.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_TradeConfiguration));
                // New Nullable wrapper over copied bytes.
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.TradeInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.TradeInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Copy-on-read view of the showcase context.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.ShowcaseInfo> ShowcaseConfiguration
        {
            // A fresh box per read.
            get
            {
                // Address of the showcase Nullable.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_ShowcaseConfiguration));
                // Copies the field into a new box.
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.ShowcaseInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.ShowcaseInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Copy-on-read view of the gacha context. Calls such as IsActiveSecret on the inner value
        /// run against the copy, not this field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.GachaItemInfo> GachaItemConfiguration
        {
            // New box per read.
            get
            {
                // Address of the gacha Nullable.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_GachaItemConfiguration));
                // Boxes a copy of those bytes.
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.GachaItemInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.GachaItemInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Copy-on-read view of the shop context, whose inner ShopItemInfo holds an Item.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.ShopItemInfo> ShopItemConfiguration
        {
            // A fresh wrapper each time.
            get
            {
                // Address of the shop Nullable.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_ShopItemConfiguration));
                // Copies the field into a new box.
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.ShopItemInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.ShopItemInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Copy-on-read view of the collection context, whose inner offer item is itself a value
        /// type.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.CollectionItemInfo> CollectionItemConfiguration
        {
            // Returns a new box every call.
            get
            {
                // Address of the collection Nullable.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_CollectionItemConfiguration));
                // Boxes a copy of the field bytes.
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.CollectionItemInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.CollectionItemInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Copy-on-read view of the container context.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.ContainerInfo> ContainerConfiguration
        {
            // New box per read.
            get
            {
                // Address of the container Nullable.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_ContainerConfiguration));
                // Copies into a new Nullable wrapper.
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.ContainerInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.ContainerInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Copy-on-read view of the pet context.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.PetItemInfo> PetItemConfiguration
        {
            // A fresh copy each call.
            get
            {
                // Address of the pet Nullable.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_PetItemConfiguration));
                // Boxes the bytes into a new wrapper.
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.PetItemInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.PetItemInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Copy-on-read view of the HCC context.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.HCCInfo> HCCItemConfiguration
        {
            // New box per read.
            get
            {
                // Address of the HCC Nullable.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_HCCItemConfiguration));
                // Copies the field into a new box.
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.HCCInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.HCCInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Copy-on-read view of the blind-box spin context, whose OnClose callback is copied as a
        /// pointer along with the rest.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.BlindBoxSpinInfo> BlindBoxSpinConfiguration
        {
            // A fresh box each time.
            get
            {
                // Address of the spin Nullable.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_BlindBoxSpinConfiguration));
                // Boxes a copy of the field.
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.BlindBoxSpinInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.BlindBoxSpinInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Delegate field in this box. The getter and setter use no native method, unlike
        /// WithLoadedCallback.
        /// </summary>
        public unsafe Il2CppSystem.Action OnFullyLoaded
        {
            // Reads the delegate pointer from the box.
            get
            {
                // Address of the delegate slot.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_OnFullyLoaded));
                // Raw delegate pointer, zero when no callback is set.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // The pool returns the cached managed delegate wrapper for this native Action when
                // one exists.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
            }
            // Replaces the callback in this box only.
            set
            {
                // The box pointer serves as both the barrier owner and the base address.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a null Action clears the callback field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_OnFullyLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Style index stored inline as a four-byte int.
        /// </summary>
        public unsafe int StyleIndex
        {
            // Reads the int in place.
            get
            {
                // Address of StyleIndex inside the box.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_StyleIndex));
                // Read as a raw int; this accessor enforces no range.
                return *(int*)fieldPtr;
            }
            // Plain four-byte store, with no barrier needed.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_StyleIndex)) = value;
            }
        }

        /// <summary>
        /// Nullable view of the inventory collection context. Reads return copies, and
        /// WithInventoryCollectionItemConfiguration is the method on this class that takes the same
        /// Nullable type.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.InventoryCollectionItemInfo> InventoryCollectionItemConfiguration
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.NativeFieldInfoPtr_InventoryCollectionItemConfiguration));
                return new Il2CppSystem.Nullable<ItemInfoConfiguration.InventoryCollectionItemInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration.InventoryCollectionItemInfo>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Trade context: the trade token, the item, and the selected quantity.
        /// </summary>
        public sealed class TradeInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// TradeToken is a string field, stored as a native string pointer and converted in
            /// both directions on access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TradeToken;
            /// <summary>
            /// TradeItem is a GameItem reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TradeItem;
            /// <summary>
            /// SelectedItemQuantity is a plain int field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SelectedItemQuantity;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_GameItem_Int32_0;

            /// <summary>
            /// Resolves TradeInfo as a nested type of the outer class, then caches its three field
            /// handles and one method handle.
            /// </summary>
            static TradeInfo()
            {
                // Nested types are found through the enclosing class pointer, so that pointer must
                // already be resolved when this runs.
                Il2CppClassPointerStore<ItemInfoConfiguration.TradeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "TradeInfo");
                // Runs TradeInfo's native static initializer before any of its fields are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.TradeInfo>.NativeClassPtr);
                ItemInfoConfiguration.TradeInfo.NativeFieldInfoPtr_TradeToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.TradeInfo>.NativeClassPtr, "TradeToken");
                ItemInfoConfiguration.TradeInfo.NativeFieldInfoPtr_TradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.TradeInfo>.NativeClassPtr, "TradeItem");
                ItemInfoConfiguration.TradeInfo.NativeFieldInfoPtr_SelectedItemQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.TradeInfo>.NativeClassPtr, "SelectedItemQuantity");
                ItemInfoConfiguration.TradeInfo.NativeMethodInfoPtr__ctor_Public_Void_String_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.TradeInfo>.NativeClassPtr, 100667035);
            }

            /// <summary>
            /// Wraps an existing TradeInfo box, such as one produced by boxing. Writes through this
            /// wrapper change that same box.
            /// </summary>
            public TradeInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zero-filled box: TradeToken and TradeItem start null and
            /// SelectedItemQuantity starts at 0.
            /// </summary>
            public TradeInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.TradeInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// String property. Every get and set converts between native and managed strings.
            /// </summary>
            public unsafe string TradeToken
            {
                // Reads the native string pointer and converts it.
                get
                {
                    // Address of the string pointer inside the box.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.TradeInfo.NativeFieldInfoPtr_TradeToken));
                    // Each read builds a new managed string from the native one; a zero native
                    // pointer is handed to the conversion helper as is.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }
                // Replaces the stored token with a newly converted native string.
                set
                {
                    // The box pointer is fetched once, for both the barrier owner and the field
                    // address.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write allocates a new native string from the managed value and stores
                    // it through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.TradeInfo.NativeFieldInfoPtr_TradeToken)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// GameItem reference stored in this trade box.
            /// </summary>
            public unsafe GameItem TradeItem
            {
                // Reads the item pointer from the box.
                get
                {
                    // Address of TradeItem.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.TradeInfo.NativeFieldInfoPtr_TradeItem));
                    // Raw object pointer, zero when unset.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Zero reads as null. Otherwise the pooled wrapper is returned.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(valuePtr);
                }
                // Stores a new item pointer, or zero for null.
                set
                {
                    // Box pointer used as the barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write of the item reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.TradeInfo.NativeFieldInfoPtr_TradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Quantity stored as a raw int. For example, writing 0 or -2 stores exactly that
            /// value.
            /// </summary>
            public unsafe int SelectedItemQuantity
            {
                // Reads the int in place.
                get
                {
                    // Address of the quantity inside the box.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.TradeInfo.NativeFieldInfoPtr_SelectedItemQuantity));
                    // Stored as a raw int with no lower bound enforced here, so zero and negative
                    // quantities pass through unchanged.
                    return *(int*)fieldPtr;
                }
                // Plain int store, with no barrier.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.TradeInfo.NativeFieldInfoPtr_SelectedItemQuantity)) = value;
                }
            }
        }


        /// <summary>
        /// Blind-box reward context. IsSecret and IsActiveSecret are evaluated on the native side
        /// from the stored fields.
        /// </summary>
        public sealed class GachaItemInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// RewardItem is the only reference field here. The other three are value types that
            /// are copied out on every read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RewardItem;
            /// <summary>
            /// BonusRewardType is a Nullable of an enum from the socket shop namespace.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BonusRewardType;
            /// <summary>
            /// BonusRewardProgress is a two-int ValueTuple.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BonusRewardProgress;
            /// <summary>
            /// ExpirationTime is a Nullable DateTime. The constructor fills it with an empty
            /// Nullable when none is given.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ExpirationTime;
            /// <summary>
            /// Constructor handle, used by the four-argument constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_Nullable_1_GachaBonusRewardType_ValueTuple_2_Int32_Int32_Nullable_1_DateTime_0;
            /// <summary>
            /// Handle for IsSecret, invoked with this box's unboxed data as the receiver.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IsSecret_Public_Boolean_0;
            /// <summary>
            /// Handle for IsActiveSecret, invoked the same way.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IsActiveSecret_Public_Boolean_0;
            /// <summary>
            /// Handle for WithItem, which returns a new GachaItemInfo box.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_WithItem_Public_GachaItemInfo_GameItem_0;

            /// <summary>
            /// Resolves GachaItemInfo through the outer class pointer, then caches four field
            /// handles and four method handles.
            /// </summary>
            static GachaItemInfo()
            {
                Il2CppClassPointerStore<ItemInfoConfiguration.GachaItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "GachaItemInfo");
                // Runs GachaItemInfo's native static initializer first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.GachaItemInfo>.NativeClassPtr);
                ItemInfoConfiguration.GachaItemInfo.NativeFieldInfoPtr_RewardItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.GachaItemInfo>.NativeClassPtr, "RewardItem");
                ItemInfoConfiguration.GachaItemInfo.NativeFieldInfoPtr_BonusRewardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.GachaItemInfo>.NativeClassPtr, "BonusRewardType");
                ItemInfoConfiguration.GachaItemInfo.NativeFieldInfoPtr_BonusRewardProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.GachaItemInfo>.NativeClassPtr, "BonusRewardProgress");
                ItemInfoConfiguration.GachaItemInfo.NativeFieldInfoPtr_ExpirationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.GachaItemInfo>.NativeClassPtr, "ExpirationTime");
                ItemInfoConfiguration.GachaItemInfo.NativeMethodInfoPtr__ctor_Public_Void_GameItem_Nullable_1_GachaBonusRewardType_ValueTuple_2_Int32_Int32_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.GachaItemInfo>.NativeClassPtr, 100667036);
                ItemInfoConfiguration.GachaItemInfo.NativeMethodInfoPtr_IsSecret_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.GachaItemInfo>.NativeClassPtr, 100667037);
                ItemInfoConfiguration.GachaItemInfo.NativeMethodInfoPtr_IsActiveSecret_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.GachaItemInfo>.NativeClassPtr, 100667038);
                ItemInfoConfiguration.GachaItemInfo.NativeMethodInfoPtr_WithItem_Public_GachaItemInfo_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.GachaItemInfo>.NativeClassPtr, 100667039);
            }

            /// <summary>
            /// Allocates a zero box through the IntPtr constructor, then runs the native
            /// constructor on it. For example, new GachaItemInfo(item, type, progress) leaves
            /// expirationTime null, so slot 3 gets a fresh empty Nullable, exactly as in the static
            /// Gacha factory.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146304, XrefRangeEnd = 146305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GachaItemInfo(GameItem rewardItem, Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.GachaBonusRewardType> bonusRewardType, Il2CppSystem.ValueTuple<int, int> bonusRewardProgress, Il2CppSystem.Nullable<Il2CppSystem.DateTime> expirationTime = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.GachaItemInfo>.NativeClassPtr))
            {
                // Exception slot for the constructor call.
                IntPtr exception;
                // Four slots, one per constructor parameter.
                IntPtr* args = stackalloc IntPtr[4];
                // The reward item goes as an object pointer, and null is allowed.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewardItem);
                // The Nullable bonus type goes as unboxed bytes, and a null wrapper throws.
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bonusRewardType));
                // The progress tuple goes as unboxed bytes, so a null wrapper throws here as well.
                args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bonusRewardProgress));
                // Either the caller's expiration or a new empty Nullable box.
                args[3] = IL2CPP.il2cpp_object_unbox((expirationTime != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(expirationTime) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr));
                // Runs the native constructor on the unboxed data of the freshly allocated box, so
                // the fields are set inside that box.
                IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.GachaItemInfo.NativeMethodInfoPtr__ctor_Public_Void_GameItem_Nullable_1_GachaBonusRewardType_ValueTuple_2_Int32_Int32_Nullable_1_DateTime_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // If the native constructor throws, this managed constructor throws too, and the
                // zero box it allocated is never handed to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Evaluated natively on every call against this box's current fields. For instance,
            /// changing RewardItem through its setter before the call changes what the native
            /// method sees.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 146310, RefRangeEnd = 146312, XrefRangeStart = 146305, XrefRangeEnd = 146310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsSecret()
            {
                // Receiver check before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot.
                IntPtr exception;
                // No parameters, so there is no argument block.
                IntPtr* args = null;
                // The receiver is the unboxed address of this GachaItemInfo.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.GachaItemInfo.NativeMethodInfoPtr_IsSecret_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Must run before the unbox below, since the result pointer of a failed call
                // cannot be unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result of a bool method comes back boxed, so it is unboxed and
                // dereferenced to read the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same call shape as IsSecret, but with its own native method.
            /// </summary>
            [CallerCount(18), CachedScanResults(RefRangeStart = 146313, RefRangeEnd = 146331, XrefRangeStart = 146312, XrefRangeEnd = 146313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsActiveSecret()
            {
                // Receiver check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot.
                IntPtr exception;
                // No argument block.
                IntPtr* args = null;
                // Invoked on this box's unboxed data.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.GachaItemInfo.NativeMethodInfoPtr_IsActiveSecret_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Rethrows before the boxed bool is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same boxed-bool return handling as IsSecret.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Returns a GachaItemInfo that carries the given item. Setting RewardItem instead
            /// edits this box in place.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146331, XrefRangeEnd = 146332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ItemInfoConfiguration.GachaItemInfo WithItem(GameItem item)
            {
                // Receiver check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot.
                IntPtr exception;
                // One slot, for the new item.
                IntPtr* args = stackalloc IntPtr[1];
                // Item as an object pointer. Null is sent as zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
                // This box's data is the receiver.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.GachaItemInfo.NativeMethodInfoPtr_WithItem_Public_GachaItemInfo_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Rethrows before wrapping the result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns a new boxed GachaItemInfo from the native side; this wrapper keeps its
                // own box.
                return new ItemInfoConfiguration.GachaItemInfo(result);
            }
            /// <summary>
            /// Wraps an existing GachaItemInfo box without copying it.
            /// </summary>
            public GachaItemInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box: RewardItem is null, both Nullables are empty, and progress is (0,
            /// 0).
            /// </summary>
            public GachaItemInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.GachaItemInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reward item reference, read and written directly in this box.
            /// </summary>
            public unsafe GameItem RewardItem
            {
                // Reads the reward pointer.
                get
                {
                    // Address of RewardItem.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.GachaItemInfo.NativeFieldInfoPtr_RewardItem));
                    // Raw pointer, zero when unset.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled GameItem wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(valuePtr);
                }
                // Stores the new reward pointer.
                set
                {
                    // Box pointer used as the barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write of the reward reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.GachaItemInfo.NativeFieldInfoPtr_RewardItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Nullable enum, copied out on every read.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.GachaBonusRewardType> BonusRewardType
            {
                // Each read is a new box.
                get
                {
                    // Address of the Nullable inside this struct's box.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.GachaItemInfo.NativeFieldInfoPtr_BonusRewardType));
                    // Boxed copy of the Nullable field; there is no setter, so the field changes
                    // only from the native side.
                    return new Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.GachaBonusRewardType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.GachaBonusRewardType>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Progress pair, returned as a fresh boxed copy each time.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<int, int> BonusRewardProgress
            {
                // Copies the tuple out.
                get
                {
                    // Address of the tuple's two ints.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.GachaItemInfo.NativeFieldInfoPtr_BonusRewardProgress));
                    // The ValueTuple is copied out on every read, and nothing links the copy back
                    // to this field.
                    return new Il2CppSystem.ValueTuple<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<int, int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Nullable expiration, copied out on read.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> ExpirationTime
            {
                // Returns a new wrapper per call.
                get
                {
                    // Address of the Nullable DateTime bytes.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.GachaItemInfo.NativeFieldInfoPtr_ExpirationTime));
                    // An empty Nullable still yields a wrapper; check its HasValue flag rather
                    // than testing the wrapper for null.
                    return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Pet context; either the pet or its clothing item may be null.
        /// </summary>
        public sealed class PetItemInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Pet is a PetItem reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pet;
            /// <summary>
            /// PetClothingItem is a CharacterInventoryItem reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PetClothingItem;
            /// <summary>
            /// Handle for the two-argument native constructor used below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PetItem_CharacterInventoryItem_0;

            /// <summary>
            /// Resolves PetItemInfo through the outer class pointer.
            /// </summary>
            static PetItemInfo()
            {
                Il2CppClassPointerStore<ItemInfoConfiguration.PetItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "PetItemInfo");
                // Runs PetItemInfo's native static initializer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.PetItemInfo>.NativeClassPtr);
                ItemInfoConfiguration.PetItemInfo.NativeFieldInfoPtr_Pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.PetItemInfo>.NativeClassPtr, "Pet");
                ItemInfoConfiguration.PetItemInfo.NativeFieldInfoPtr_PetClothingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.PetItemInfo>.NativeClassPtr, "PetClothingItem");
                ItemInfoConfiguration.PetItemInfo.NativeMethodInfoPtr__ctor_Public_Void_PetItem_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.PetItemInfo>.NativeClassPtr, 100667040);
            }

            /// <summary>
            /// Allocates a zero box, then the native constructor stores the pet and the clothing
            /// item. Both arguments are object pointers, so null for either goes through as zero.
            /// </summary>
            [CallerCount(47), CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PetItemInfo(PetItem pet, CharacterInventoryItem petClothingItem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.PetItemInfo>.NativeClassPtr))
            {
                // Exception slot.
                IntPtr exception;
                // Two slots: pet, then clothing.
                IntPtr* args = stackalloc IntPtr[2];
                // Pet pointer first.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(pet);
                // Clothing pointer second.
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(petClothingItem);
                // The native constructor stores both pointers into the new box.
                IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.PetItemInfo.NativeMethodInfoPtr__ctor_Public_Void_PetItem_CharacterInventoryItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // A native constructor failure rethrows here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing PetItemInfo box.
            /// </summary>
            public PetItemInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box: Pet and PetClothingItem both start null.
            /// </summary>
            public PetItemInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.PetItemInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Pet reference, read and written directly in this box.
            /// </summary>
            public unsafe PetItem Pet
            {
                // Reads the pet pointer.
                get
                {
                    // Address of Pet.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.PetItemInfo.NativeFieldInfoPtr_Pet));
                    // Raw pointer, zero when unset.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PetItem>(valuePtr);
                }
                // Stores a new pet pointer.
                set
                {
                    // Box pointer used as the barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write of the pet reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.PetItemInfo.NativeFieldInfoPtr_Pet)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Clothing reference, read and written in place.
            /// </summary>
            public unsafe CharacterInventoryItem PetClothingItem
            {
                // Reads the clothing pointer.
                get
                {
                    // Address of PetClothingItem.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.PetItemInfo.NativeFieldInfoPtr_PetClothingItem));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterInventoryItem>(valuePtr);
                }
                // Stores a new clothing pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write of the clothing reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.PetItemInfo.NativeFieldInfoPtr_PetClothingItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }


        /// <summary>
        /// Shop context holding an Item; unlike the other shop entry points, it does not hold a
        /// GameItem.
        /// </summary>
        public sealed class ShopItemInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// ShopItem is an Item reference, not a GameItem.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ShopItem;
            /// <summary>
            /// Handle for the one-argument native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_0;

            /// <summary>
            /// Resolves ShopItemInfo through the outer class pointer.
            /// </summary>
            static ShopItemInfo()
            {
                Il2CppClassPointerStore<ItemInfoConfiguration.ShopItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "ShopItemInfo");
                // Runs ShopItemInfo's native static initializer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.ShopItemInfo>.NativeClassPtr);
                ItemInfoConfiguration.ShopItemInfo.NativeFieldInfoPtr_ShopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.ShopItemInfo>.NativeClassPtr, "ShopItem");
                ItemInfoConfiguration.ShopItemInfo.NativeMethodInfoPtr__ctor_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.ShopItemInfo>.NativeClassPtr, 100667041);
            }

            /// <summary>
            /// Allocates a zero box and lets the native constructor store the Item. A null shopItem
            /// is sent as zero.
            /// </summary>
            [CallerCount(67), CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ShopItemInfo(Item shopItem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.ShopItemInfo>.NativeClassPtr))
            {
                // Exception slot.
                IntPtr exception;
                // One slot, for the Item.
                IntPtr* args = stackalloc IntPtr[1];
                // Item as an object pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(shopItem);
                // The Item is passed as an object pointer and stored by the native constructor.
                IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.ShopItemInfo.NativeMethodInfoPtr__ctor_Public_Void_Item_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Rethrows a native constructor failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing ShopItemInfo box.
            /// </summary>
            public ShopItemInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box, with ShopItem null.
            /// </summary>
            public ShopItemInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.ShopItemInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Item reference, read and written directly in this box.
            /// </summary>
            public unsafe Item ShopItem
            {
                // Reads the item pointer.
                get
                {
                    // Address of ShopItem.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.ShopItemInfo.NativeFieldInfoPtr_ShopItem));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled Item wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Item>(valuePtr);
                }
                // Stores the new item pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write of the Item reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.ShopItemInfo.NativeFieldInfoPtr_ShopItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Collection offer context; the offer item is held by value and copied out on each read.
        /// </summary>
        public sealed class CollectionItemInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Item here is a value-type CollectionOfferItem stored inline, not a reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Item;
            /// <summary>
            /// ItemCollection is an object reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ItemCollection;
            /// <summary>
            /// DropAnalyticsData is a Nullable struct stored inline.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DropAnalyticsData;
            /// <summary>
            /// Handle for the three-argument native constructor used below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CollectionOfferItem_ItemCollection_Nullable_1_DropAnalyticsData_0;
            /// <summary>
            /// Bound here but not exposed as a managed method in this type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OfferPurchased_Public_Void_Int32_0;

            /// <summary>
            /// Resolves CollectionItemInfo through the outer class pointer.
            /// </summary>
            static CollectionItemInfo()
            {
                Il2CppClassPointerStore<ItemInfoConfiguration.CollectionItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "CollectionItemInfo");
                // Runs CollectionItemInfo's native static initializer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.CollectionItemInfo>.NativeClassPtr);
                ItemInfoConfiguration.CollectionItemInfo.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.CollectionItemInfo>.NativeClassPtr, "Item");
                ItemInfoConfiguration.CollectionItemInfo.NativeFieldInfoPtr_ItemCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.CollectionItemInfo>.NativeClassPtr, "ItemCollection");
                ItemInfoConfiguration.CollectionItemInfo.NativeFieldInfoPtr_DropAnalyticsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.CollectionItemInfo>.NativeClassPtr, "DropAnalyticsData");
                ItemInfoConfiguration.CollectionItemInfo.NativeMethodInfoPtr__ctor_Public_Void_CollectionOfferItem_ItemCollection_Nullable_1_DropAnalyticsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.CollectionItemInfo>.NativeClassPtr, 100667042);
                ItemInfoConfiguration.CollectionItemInfo.NativeMethodInfoPtr_OfferPurchased_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.CollectionItemInfo>.NativeClassPtr, 100667043);
            }

            /// <summary>
            /// Allocates a zero box, then runs the native constructor. Item and dropAnalyticsData
            /// must be non-null wrappers because they are unboxed, while itemCollection may be
            /// null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146332, XrefRangeEnd = 146335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CollectionItemInfo(JalmeTro.Shop.CollectionOfferItem item, JalmeTro.Shop.ItemCollection itemCollection, Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData> dropAnalyticsData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.CollectionItemInfo>.NativeClassPtr))
            {
                // Exception slot.
                IntPtr exception;
                // Three slots, in native parameter order.
                IntPtr* args = stackalloc IntPtr[3];
                // The offer item's bytes, passed through a pointer.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
                // Collection as an object pointer.
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemCollection);
                // The Nullable analytics bytes, passed through a pointer.
                args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dropAnalyticsData));
                // Mixed passing: the two value types are unboxed, while the collection stays an
                // object pointer.
                IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.CollectionItemInfo.NativeMethodInfoPtr__ctor_Public_Void_CollectionOfferItem_ItemCollection_Nullable_1_DropAnalyticsData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Rethrows a native constructor failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing CollectionItemInfo box.
            /// </summary>
            public CollectionItemInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box: the inline offer item is all zero bytes, ItemCollection is null,
            /// and DropAnalyticsData is empty.
            /// </summary>
            public CollectionItemInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.CollectionItemInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Inline value-type field, exposed only as a copy.
            /// </summary>
            public unsafe JalmeTro.Shop.CollectionOfferItem Item
            {
                // Copies the offer item out.
                get
                {
                    // Address of the inline offer item bytes.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.CollectionItemInfo.NativeFieldInfoPtr_Item));
                    // The offer item is a value type, so this returns a boxed copy, and edits to
                    // that copy do not reach this field.
                    return new JalmeTro.Shop.CollectionOfferItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.Shop.CollectionOfferItem>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Collection reference, read and written in place.
            /// </summary>
            public unsafe JalmeTro.Shop.ItemCollection ItemCollection
            {
                // Reads the collection pointer.
                get
                {
                    // Address of ItemCollection.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.CollectionItemInfo.NativeFieldInfoPtr_ItemCollection));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.Shop.ItemCollection>(valuePtr);
                }
                // Stores a new collection pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write of the collection reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.CollectionItemInfo.NativeFieldInfoPtr_ItemCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Nullable analytics data, copied out on every read.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData> DropAnalyticsData
            {
                // Returns a new box each time.
                get
                {
                    // Address of the Nullable inside the box.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.CollectionItemInfo.NativeFieldInfoPtr_DropAnalyticsData));
                    // Boxes a copy of those bytes.
                    return new Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Context for editing a grabbed item; it holds only the item.
        /// </summary>
        public sealed class UserGrabItemEditInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Item is a GameItem reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Item;
            /// <summary>
            /// Handle for the one-argument native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

            /// <summary>
            /// Resolves UserGrabItemEditInfo through the outer class pointer.
            /// </summary>
            static UserGrabItemEditInfo()
            {
                Il2CppClassPointerStore<ItemInfoConfiguration.UserGrabItemEditInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "UserGrabItemEditInfo");
                // Runs its native static initializer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.UserGrabItemEditInfo>.NativeClassPtr);
                ItemInfoConfiguration.UserGrabItemEditInfo.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.UserGrabItemEditInfo>.NativeClassPtr, "Item");
                ItemInfoConfiguration.UserGrabItemEditInfo.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.UserGrabItemEditInfo>.NativeClassPtr, 100667044);
            }

            /// <summary>
            /// Allocates a zero box, then the native constructor stores the item. A null item is
            /// sent as zero.
            /// </summary>
            [CallerCount(67), CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UserGrabItemEditInfo(GameItem item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.UserGrabItemEditInfo>.NativeClassPtr))
            {
                // Exception slot.
                IntPtr exception;
                // One slot.
                IntPtr* args = stackalloc IntPtr[1];
                // Item as an object pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
                // The item pointer is stored by the native constructor into the new box.
                IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.UserGrabItemEditInfo.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Rethrows a native constructor failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing box without copying.
            /// </summary>
            public UserGrabItemEditInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box, with Item null.
            /// </summary>
            public UserGrabItemEditInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.UserGrabItemEditInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Item reference, read and written directly in this box.
            /// </summary>
            public unsafe GameItem Item
            {
                // Reads the item pointer.
                get
                {
                    // Address of Item.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.UserGrabItemEditInfo.NativeFieldInfoPtr_Item));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(valuePtr);
                }
                // Stores a new item pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.UserGrabItemEditInfo.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Event reward context; both counts are unsigned, so they cannot be negative.
        /// </summary>
        public sealed class EventProgressRewardItemInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Item is a GameItem reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Item;
            /// <summary>
            /// ProgressType is an enum field stored inline.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ProgressType;
            /// <summary>
            /// CurrentTicketCount is an inline uint.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CurrentTicketCount;
            /// <summary>
            /// RewardMin is an inline uint.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RewardMin;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_EventProgressType_UInt32_UInt32_0;

            /// <summary>
            /// Resolves EventProgressRewardItemInfo through the outer class pointer.
            /// </summary>
            static EventProgressRewardItemInfo()
            {
                Il2CppClassPointerStore<ItemInfoConfiguration.EventProgressRewardItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "EventProgressRewardItemInfo");
                // Runs its native static initializer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.EventProgressRewardItemInfo>.NativeClassPtr);
                ItemInfoConfiguration.EventProgressRewardItemInfo.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.EventProgressRewardItemInfo>.NativeClassPtr, "Item");
                ItemInfoConfiguration.EventProgressRewardItemInfo.NativeFieldInfoPtr_ProgressType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.EventProgressRewardItemInfo>.NativeClassPtr, "ProgressType");
                ItemInfoConfiguration.EventProgressRewardItemInfo.NativeFieldInfoPtr_CurrentTicketCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.EventProgressRewardItemInfo>.NativeClassPtr, "CurrentTicketCount");
                ItemInfoConfiguration.EventProgressRewardItemInfo.NativeFieldInfoPtr_RewardMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.EventProgressRewardItemInfo>.NativeClassPtr, "RewardMin");
                ItemInfoConfiguration.EventProgressRewardItemInfo.NativeMethodInfoPtr__ctor_Public_Void_GameItem_EventProgressType_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.EventProgressRewardItemInfo>.NativeClassPtr, 100667045);
            }

            /// <summary>
            /// Wraps an existing box without copying.
            /// </summary>
            public EventProgressRewardItemInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box: Item is null, ProgressType holds its zero value, and both counts
            /// are 0. The setters can then fill it before it is passed to EventProgressReward.
            /// </summary>
            public EventProgressRewardItemInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.EventProgressRewardItemInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Item reference, read and written in place.
            /// </summary>
            public unsafe GameItem Item
            {
                // Reads the item pointer.
                get
                {
                    // Address of Item.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.EventProgressRewardItemInfo.NativeFieldInfoPtr_Item));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(valuePtr);
                }
                // Stores a new item pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.EventProgressRewardItemInfo.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enum field, accessed directly.
            /// </summary>
            public unsafe JalmeTro.Event.EventProgressType ProgressType
            {
                get
                {
                    // Address of ProgressType.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.EventProgressRewardItemInfo.NativeFieldInfoPtr_ProgressType));
                    // Raw enum read; no validation against defined values.
                    return *(JalmeTro.Event.EventProgressType*)fieldPtr;
                }
                // Plain store of the enum bytes.
                set
                {
                    *(JalmeTro.Event.EventProgressType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.EventProgressRewardItemInfo.NativeFieldInfoPtr_ProgressType)) = value;
                }
            }

            /// <summary>
            /// Unsigned count. A caller converting the int -1 with an unchecked cast would store
            /// 4294967295 here.
            /// </summary>
            public unsafe uint CurrentTicketCount
            {
                // Reads the count in place.
                get
                {
                    // Address of CurrentTicketCount.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.EventProgressRewardItemInfo.NativeFieldInfoPtr_CurrentTicketCount));
                    // Read as a raw uint; nothing here compares it against RewardMin.
                    return *(uint*)fieldPtr;
                }
                // Plain four-byte store.
                set
                {
                    *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.EventProgressRewardItemInfo.NativeFieldInfoPtr_CurrentTicketCount)) = value;
                }
            }

            /// <summary>
            /// Unsigned threshold, for example 5, stored independently of CurrentTicketCount.
            /// </summary>
            public unsafe uint RewardMin
            {
                // Reads the value in place.
                get
                {
                    // Address of RewardMin.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.EventProgressRewardItemInfo.NativeFieldInfoPtr_RewardMin));
                    // Raw uint read.
                    return *(uint*)fieldPtr;
                }
                // Plain four-byte store.
                set
                {
                    *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.EventProgressRewardItemInfo.NativeFieldInfoPtr_RewardMin)) = value;
                }
            }
        }

        /// <summary>
        /// Crew chest tier context; both progress values are signed ints with no ordering between
        /// them enforced here.
        /// </summary>
        public sealed class EventCrewChestCycleTierInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Item is a GameItem reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Item;
            /// <summary>
            /// CurrentProgress is an inline int.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CurrentProgress;
            /// <summary>
            /// RequiredProgress is an inline int.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RequiredProgress;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_Int32_Int32_0;

            /// <summary>
            /// Resolves EventCrewChestCycleTierInfo through the outer class pointer.
            /// </summary>
            static EventCrewChestCycleTierInfo()
            {
                Il2CppClassPointerStore<ItemInfoConfiguration.EventCrewChestCycleTierInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "EventCrewChestCycleTierInfo");
                // Runs its native static initializer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.EventCrewChestCycleTierInfo>.NativeClassPtr);
                ItemInfoConfiguration.EventCrewChestCycleTierInfo.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.EventCrewChestCycleTierInfo>.NativeClassPtr, "Item");
                ItemInfoConfiguration.EventCrewChestCycleTierInfo.NativeFieldInfoPtr_CurrentProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.EventCrewChestCycleTierInfo>.NativeClassPtr, "CurrentProgress");
                ItemInfoConfiguration.EventCrewChestCycleTierInfo.NativeFieldInfoPtr_RequiredProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.EventCrewChestCycleTierInfo>.NativeClassPtr, "RequiredProgress");
                ItemInfoConfiguration.EventCrewChestCycleTierInfo.NativeMethodInfoPtr__ctor_Public_Void_GameItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.EventCrewChestCycleTierInfo>.NativeClassPtr, 100667046);
            }

            /// <summary>
            /// Wraps an existing box without copying.
            /// </summary>
            public EventCrewChestCycleTierInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box: Item is null and both progress values are 0.
            /// </summary>
            public EventCrewChestCycleTierInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.EventCrewChestCycleTierInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Item reference, read and written in place.
            /// </summary>
            public unsafe GameItem Item
            {
                // Reads the item pointer.
                get
                {
                    // Address of Item.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.EventCrewChestCycleTierInfo.NativeFieldInfoPtr_Item));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(valuePtr);
                }
                // Stores a new item pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.EventCrewChestCycleTierInfo.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Signed progress. For example, 12 with RequiredProgress 10 is stored unchanged.
            /// </summary>
            public unsafe int CurrentProgress
            {
                // Reads the int in place.
                get
                {
                    // Address of CurrentProgress.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.EventCrewChestCycleTierInfo.NativeFieldInfoPtr_CurrentProgress));
                    // Raw int read; there is no clamp against RequiredProgress.
                    return *(int*)fieldPtr;
                }
                // Plain int store.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.EventCrewChestCycleTierInfo.NativeFieldInfoPtr_CurrentProgress)) = value;
                }
            }

            /// <summary>
            /// Signed requirement, stored as given.
            /// </summary>
            public unsafe int RequiredProgress
            {
                // Reads the int in place.
                get
                {
                    // Address of RequiredProgress.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.EventCrewChestCycleTierInfo.NativeFieldInfoPtr_RequiredProgress));
                    // Raw int read; zero is not rejected here.
                    return *(int*)fieldPtr;
                }
                // Plain int store.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.EventCrewChestCycleTierInfo.NativeFieldInfoPtr_RequiredProgress)) = value;
                }
            }
        }

        /// <summary>
        /// Marketplace listing context: the item plus the IsNFI flag as stored.
        /// </summary>
        public sealed class MarketplaceListingInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Item is a GameItem reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Item;
            /// <summary>
            /// IsNFI is a one-byte bool field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsNFI;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0;

            /// <summary>
            /// Resolves MarketplaceListingInfo through the outer class pointer.
            /// </summary>
            static MarketplaceListingInfo()
            {
                Il2CppClassPointerStore<ItemInfoConfiguration.MarketplaceListingInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "MarketplaceListingInfo");
                // Runs its native static initializer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.MarketplaceListingInfo>.NativeClassPtr);
                ItemInfoConfiguration.MarketplaceListingInfo.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.MarketplaceListingInfo>.NativeClassPtr, "Item");
                ItemInfoConfiguration.MarketplaceListingInfo.NativeFieldInfoPtr_IsNFI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.MarketplaceListingInfo>.NativeClassPtr, "IsNFI");
                ItemInfoConfiguration.MarketplaceListingInfo.NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.MarketplaceListingInfo>.NativeClassPtr, 100667047);
            }

            /// <summary>
            /// Wraps an existing box without copying.
            /// </summary>
            public MarketplaceListingInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box: Item is null and IsNFI is false.
            /// </summary>
            public MarketplaceListingInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.MarketplaceListingInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Item reference, read and written in place.
            /// </summary>
            public unsafe GameItem Item
            {
                // Reads the item pointer.
                get
                {
                    // Address of Item.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.MarketplaceListingInfo.NativeFieldInfoPtr_Item));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(valuePtr);
                }
                // Stores a new item pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.MarketplaceListingInfo.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Flag read and written directly in this box.
            /// </summary>
            public unsafe bool IsNFI
            {
                get
                {
                    // Address of IsNFI.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.MarketplaceListingInfo.NativeFieldInfoPtr_IsNFI));
                    // Raw bool read at the field offset.
                    return *(bool*)fieldPtr;
                }
                // Plain byte store.
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.MarketplaceListingInfo.NativeFieldInfoPtr_IsNFI)) = value;
                }
            }
        }

        /// <summary>
        /// Marketplace selection context; it holds only the item.
        /// </summary>
        public sealed class MarketplaceSelectionInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Item is a GameItem reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Item;
            /// <summary>
            /// Handle for the one-argument native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

            /// <summary>
            /// Resolves MarketplaceSelectionInfo through the outer class pointer.
            /// </summary>
            static MarketplaceSelectionInfo()
            {
                Il2CppClassPointerStore<ItemInfoConfiguration.MarketplaceSelectionInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "MarketplaceSelectionInfo");
                // Runs its native static initializer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.MarketplaceSelectionInfo>.NativeClassPtr);
                ItemInfoConfiguration.MarketplaceSelectionInfo.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.MarketplaceSelectionInfo>.NativeClassPtr, "Item");
                ItemInfoConfiguration.MarketplaceSelectionInfo.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.MarketplaceSelectionInfo>.NativeClassPtr, 100667048);
            }

            /// <summary>
            /// Allocates a zero box, then runs the native constructor with the item.
            /// </summary>
            [CallerCount(67), CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MarketplaceSelectionInfo(GameItem item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.MarketplaceSelectionInfo>.NativeClassPtr))
            {
                // Exception slot.
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                // A null item is passed as a zero pointer to the native constructor.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
                // The receiver is this new box's unboxed data.
                IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.MarketplaceSelectionInfo.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Rethrows a native constructor failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing box without copying.
            /// </summary>
            public MarketplaceSelectionInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box, with Item null.
            /// </summary>
            public MarketplaceSelectionInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.MarketplaceSelectionInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Item reference, read and written in place.
            /// </summary>
            public unsafe GameItem Item
            {
                // Reads the item pointer.
                get
                {
                    // Address of Item.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.MarketplaceSelectionInfo.NativeFieldInfoPtr_Item));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(valuePtr);
                }
                // Stores a new item pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.MarketplaceSelectionInfo.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Showcase context: the item and its owning user.
        /// </summary>
        public sealed class ShowcaseInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Item is a GameItem reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Item;
            /// <summary>
            /// Owner is a User reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_User_0;

            /// <summary>
            /// Resolves ShowcaseInfo through the outer class pointer.
            /// </summary>
            static ShowcaseInfo()
            {
                Il2CppClassPointerStore<ItemInfoConfiguration.ShowcaseInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "ShowcaseInfo");
                // Runs its native static initializer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.ShowcaseInfo>.NativeClassPtr);
                ItemInfoConfiguration.ShowcaseInfo.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.ShowcaseInfo>.NativeClassPtr, "Item");
                ItemInfoConfiguration.ShowcaseInfo.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.ShowcaseInfo>.NativeClassPtr, "Owner");
                ItemInfoConfiguration.ShowcaseInfo.NativeMethodInfoPtr__ctor_Public_Void_GameItem_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.ShowcaseInfo>.NativeClassPtr, 100667049);
            }

            /// <summary>
            /// Allocates a zero box, then the native constructor stores the item and owner, in that
            /// order.
            /// </summary>
            [CallerCount(47), CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ShowcaseInfo(GameItem item, User owner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.ShowcaseInfo>.NativeClassPtr))
            {
                // Exception slot.
                IntPtr exception;
                // Two slots: item, then owner.
                IntPtr* args = stackalloc IntPtr[2];
                // Item pointer first. Null is sent as zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
                // The owner may be null at this layer and is passed as a zero pointer.
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
                // The receiver is the new box's unboxed data.
                IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.ShowcaseInfo.NativeMethodInfoPtr__ctor_Public_Void_GameItem_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Rethrows a native constructor failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing box without copying.
            /// </summary>
            public ShowcaseInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box: Item and Owner both start null.
            /// </summary>
            public ShowcaseInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.ShowcaseInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Item reference, read and written in place.
            /// </summary>
            public unsafe GameItem Item
            {
                // Reads the item pointer.
                get
                {
                    // Address of Item.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.ShowcaseInfo.NativeFieldInfoPtr_Item));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(valuePtr);
                }
                // Stores a new item pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.ShowcaseInfo.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owner reference, read and written in place.
            /// </summary>
            public unsafe User Owner
            {
                // Reads the owner pointer.
                get
                {
                    // Address of Owner.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.ShowcaseInfo.NativeFieldInfoPtr_Owner));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled User wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(valuePtr);
                }
                // Stores a new owner pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write of the owner reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.ShowcaseInfo.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Container context; it holds only the container item.
        /// </summary>
        public sealed class ContainerInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// ContainerItem is an object reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ContainerItem;
            /// <summary>
            /// Handle for the one-argument native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_0;

            /// <summary>
            /// Resolves ContainerInfo through the outer class pointer.
            /// </summary>
            static ContainerInfo()
            {
                Il2CppClassPointerStore<ItemInfoConfiguration.ContainerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "ContainerInfo");
                // Runs its native static initializer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.ContainerInfo>.NativeClassPtr);
                ItemInfoConfiguration.ContainerInfo.NativeFieldInfoPtr_ContainerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.ContainerInfo>.NativeClassPtr, "ContainerItem");
                ItemInfoConfiguration.ContainerInfo.NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.ContainerInfo>.NativeClassPtr, 100667050);
            }

            /// <summary>
            /// Allocates a zero box and lets the native constructor store the container.
            /// </summary>
            [CallerCount(67), CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ContainerInfo(JalmeTro.Containers.ContainerItem containerItem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.ContainerInfo>.NativeClassPtr))
            {
                // Exception slot.
                IntPtr exception;
                // One slot.
                IntPtr* args = stackalloc IntPtr[1];
                // Container as an object pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(containerItem);
                // The container pointer is passed straight through; null is allowed at this layer.
                IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.ContainerInfo.NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Rethrows a native constructor failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing box without copying.
            /// </summary>
            public ContainerInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box, with ContainerItem null.
            /// </summary>
            public ContainerInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.ContainerInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Container reference, read and written in place.
            /// </summary>
            public unsafe JalmeTro.Containers.ContainerItem ContainerItem
            {
                // Reads the container pointer.
                get
                {
                    // Address of ContainerItem.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.ContainerInfo.NativeFieldInfoPtr_ContainerItem));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.Containers.ContainerItem>(valuePtr);
                }
                // Stores a new container pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.ContainerInfo.NativeFieldInfoPtr_ContainerItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// HCC context, which holds an NFTItem.
        /// </summary>
        public sealed class HCCInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// HCCItem is an NFTItem reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_HCCItem;
            /// <summary>
            /// Handle for the one-argument native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NFTItem_0;

            /// <summary>
            /// Resolves HCCInfo through the outer class pointer.
            /// </summary>
            static HCCInfo()
            {
                Il2CppClassPointerStore<ItemInfoConfiguration.HCCInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "HCCInfo");
                // Runs its native static initializer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.HCCInfo>.NativeClassPtr);
                ItemInfoConfiguration.HCCInfo.NativeFieldInfoPtr_HCCItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.HCCInfo>.NativeClassPtr, "HCCItem");
                ItemInfoConfiguration.HCCInfo.NativeMethodInfoPtr__ctor_Public_Void_NFTItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.HCCInfo>.NativeClassPtr, 100667051);
            }

            /// <summary>
            /// Allocates a zero box and lets the native constructor store the item. A null hccItem
            /// is sent as zero.
            /// </summary>
            [CallerCount(67), CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe HCCInfo(NFTItem hccItem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.HCCInfo>.NativeClassPtr))
            {
                // Exception slot.
                IntPtr exception;
                // One slot.
                IntPtr* args = stackalloc IntPtr[1];
                // NFTItem as an object pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(hccItem);
                // The NFTItem is passed as an object pointer to the native constructor.
                IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.HCCInfo.NativeMethodInfoPtr__ctor_Public_Void_NFTItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Rethrows a native constructor failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing box without copying.
            /// </summary>
            public HCCInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box, with HCCItem null.
            /// </summary>
            public HCCInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.HCCInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// NFTItem reference, read and written in place.
            /// </summary>
            public unsafe NFTItem HCCItem
            {
                // Reads the item pointer.
                get
                {
                    // Address of HCCItem.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.HCCInfo.NativeFieldInfoPtr_HCCItem));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NFTItem>(valuePtr);
                }
                // Stores a new item pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.HCCInfo.NativeFieldInfoPtr_HCCItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Blind-box spin context: the gacha, the rewards-flow flag, and a close callback.
        /// </summary>
        public sealed class BlindBoxSpinInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Gacha is an object reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Gacha;
            /// <summary>
            /// IsRewardsFlow is a one-byte bool field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsRewardsFlow;
            /// <summary>
            /// OnClose is a delegate reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_OnClose;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Gacha_Boolean_Action_0;

            /// <summary>
            /// Resolves BlindBoxSpinInfo through the outer class pointer.
            /// </summary>
            static BlindBoxSpinInfo()
            {
                Il2CppClassPointerStore<ItemInfoConfiguration.BlindBoxSpinInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "BlindBoxSpinInfo");
                // Runs its native static initializer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.BlindBoxSpinInfo>.NativeClassPtr);
                ItemInfoConfiguration.BlindBoxSpinInfo.NativeFieldInfoPtr_Gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.BlindBoxSpinInfo>.NativeClassPtr, "Gacha");
                ItemInfoConfiguration.BlindBoxSpinInfo.NativeFieldInfoPtr_IsRewardsFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.BlindBoxSpinInfo>.NativeClassPtr, "IsRewardsFlow");
                ItemInfoConfiguration.BlindBoxSpinInfo.NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.BlindBoxSpinInfo>.NativeClassPtr, "OnClose");
                ItemInfoConfiguration.BlindBoxSpinInfo.NativeMethodInfoPtr__ctor_Public_Void_Gacha_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.BlindBoxSpinInfo>.NativeClassPtr, 100667052);
            }

            /// <summary>
            /// Wraps an existing box without copying.
            /// </summary>
            public BlindBoxSpinInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled box: Gacha is null, IsRewardsFlow is false, and OnClose is null.
            /// </summary>
            public BlindBoxSpinInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.BlindBoxSpinInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Gacha reference, read and written in place.
            /// </summary>
            public unsafe JalmeTro.Shop.Gacha Gacha
            {
                // Reads the gacha pointer.
                get
                {
                    // Address of Gacha.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.BlindBoxSpinInfo.NativeFieldInfoPtr_Gacha));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(valuePtr);
                }
                // Stores a new gacha pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.BlindBoxSpinInfo.NativeFieldInfoPtr_Gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Flag read and written directly in this box.
            /// </summary>
            public unsafe bool IsRewardsFlow
            {
                get
                {
                    // Address of IsRewardsFlow.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.BlindBoxSpinInfo.NativeFieldInfoPtr_IsRewardsFlow));
                    // Raw bool read at the field offset.
                    return *(bool*)fieldPtr;
                }
                // Plain byte store.
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.BlindBoxSpinInfo.NativeFieldInfoPtr_IsRewardsFlow)) = value;
                }
            }

            /// <summary>
            /// Delegate reference, read and written in place.
            /// </summary>
            public unsafe Il2CppSystem.Action OnClose
            {
                // Reads the delegate pointer.
                get
                {
                    // Address of OnClose.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.BlindBoxSpinInfo.NativeFieldInfoPtr_OnClose));
                    // Raw pointer, zero when no callback is set.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled Action wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
                }
                // Stores a new delegate pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing null clears the close callback.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.BlindBoxSpinInfo.NativeFieldInfoPtr_OnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Inventory collection context; UpdateIsHidden is bound but not exposed as a managed
        /// method here.
        /// </summary>
        public sealed class InventoryCollectionItemInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Collection is an InventoryCollection reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Collection;
            /// <summary>
            /// Item is an Item reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Item;
            /// <summary>
            /// Handle for the two-argument native constructor used below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InventoryCollection_Item_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateIsHidden_Public_Void_Boolean_0;

            /// <summary>
            /// Resolves InventoryCollectionItemInfo through the outer class pointer.
            /// </summary>
            static InventoryCollectionItemInfo()
            {
                Il2CppClassPointerStore<ItemInfoConfiguration.InventoryCollectionItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, "InventoryCollectionItemInfo");
                // Runs its native static initializer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoConfiguration.InventoryCollectionItemInfo>.NativeClassPtr);
                ItemInfoConfiguration.InventoryCollectionItemInfo.NativeFieldInfoPtr_Collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.InventoryCollectionItemInfo>.NativeClassPtr, "Collection");
                ItemInfoConfiguration.InventoryCollectionItemInfo.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoConfiguration.InventoryCollectionItemInfo>.NativeClassPtr, "Item");
                ItemInfoConfiguration.InventoryCollectionItemInfo.NativeMethodInfoPtr__ctor_Public_Void_InventoryCollection_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.InventoryCollectionItemInfo>.NativeClassPtr, 100667053);
                ItemInfoConfiguration.InventoryCollectionItemInfo.NativeMethodInfoPtr_UpdateIsHidden_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoConfiguration.InventoryCollectionItemInfo>.NativeClassPtr, 100667054);
            }

            /// <summary>
            /// Allocates a zero box, then the native constructor stores the collection and the
            /// item, in that order. Null for either is sent as zero.
            /// </summary>
            [CallerCount(47), CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InventoryCollectionItemInfo(InventoryCollection collection, Item item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.InventoryCollectionItemInfo>.NativeClassPtr))
            {
                // Exception slot.
                IntPtr exception;
                // Two slots: collection, then item.
                IntPtr* args = stackalloc IntPtr[2];
                // Collection pointer first.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
                // Item pointer second.
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
                // The receiver is the new box's unboxed data.
                IL2CPP.il2cpp_runtime_invoke(ItemInfoConfiguration.InventoryCollectionItemInfo.NativeMethodInfoPtr__ctor_Public_Void_InventoryCollection_Item_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Rethrows a native constructor failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing box without copying it.
            /// </summary>
            public InventoryCollectionItemInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A zero-filled box: both Collection and Item start null.
            /// </summary>
            public InventoryCollectionItemInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoConfiguration.InventoryCollectionItemInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Collection reference, read and written in place.
            /// </summary>
            public unsafe InventoryCollection Collection
            {
                // Reads the collection pointer.
                get
                {
                    // Address of Collection.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.InventoryCollectionItemInfo.NativeFieldInfoPtr_Collection));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InventoryCollection>(valuePtr);
                }
                // Stores a new collection pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.InventoryCollectionItemInfo.NativeFieldInfoPtr_Collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Item reference, read and written in place.
            /// </summary>
            public unsafe Item Item
            {
                // Reads the item pointer.
                get
                {
                    // Address of Item.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.InventoryCollectionItemInfo.NativeFieldInfoPtr_Item));
                    // Raw pointer.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // Null for zero, otherwise the pooled Item wrapper.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Item>(valuePtr);
                }
                // Stores a new item pointer.
                set
                {
                    // Barrier owner.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write of the item reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoConfiguration.InventoryCollectionItemInfo.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
