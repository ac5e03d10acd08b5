/*
 * Exposes a native IL2CPP in-app purchase manager object to managed code, covering store handles,
 * purchase state and purchase methods. Each instance property reads or writes that object's memory
 * at an offset looked up from a field handle. Each static property goes through the runtime's
 * static field get and set calls instead. Each method packs its arguments into a native pointer
 * array, calls il2cpp_runtime_invoke with a method handle, rethrows any native exception, and
 * wraps a non-zero returned pointer through Il2CppObjectPool. All live data stays in the native
 * object, so the handles below must be set before any member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Purchasing;

namespace JalmeTro.Shop
{
    public partial class IapManager : Module<IapManager>
    {
        // Native handles that this class's static constructor looks up and its members use.
        internal static nint NativeFieldInfoPtr__sessionIsActive;
        /// <summary>
        /// Field handles feed il2cpp_field_get_offset for instance fields, or
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value for static ones. Method
        /// handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        internal static nint NativeFieldInfoPtr__purchaseUpdateContext;
        internal static nint NativeFieldInfoPtr_SteamStoreIdSuffixes;
        internal static nint NativeFieldInfoPtr__lastPurchaseUpdate;
        internal static nint NativeFieldInfoPtr__pendingPurchases;
        internal static nint NativeFieldInfoPtr__currentSaleId;
        internal static nint NativeFieldInfoPtr__pendingSubscriptionChange;
        internal static nint NativeFieldInfoPtr_SubscriptionUpgradeStrategy;
        internal static nint NativeMethodInfoPtr_GetSubscriptionInfo_Private_SubscriptionInfo_String_0;
        internal static nint NativeMethodInfoPtr_FindActiveSubscriptionInfo_Public_SubscriptionInfo_0;
        internal static nint NativeMethodInfoPtr_PurchaseProduct_Public_Void_String_String_String_0;
        internal static nint NativeMethodInfoPtr_InitiatePurchase_Private_Void_Product_String_String_0;
        internal static nint NativeMethodInfoPtr_HandleError_Private_Void_String_String_0;
        internal static nint NativeMethodInfoPtr_SendIapLog_Private_Static_Void_String_0;
        internal static nint NativeFieldInfoPtr__IsPurchaseInProgress_k__BackingField;
        internal static nint NativeMethodInfoPtr_SynchroniseRemoteIapDefinitions_Private_Void_0;
        internal static nint NativeMethodInfoPtr_SynchroniseRemoteIapDefinitionsAsync_Private_Task_0;
        internal static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static nint NativeMethodInfoPtr__FindActiveSubscriptionInfo_b__46_1_Private_SubscriptionInfo_Product_0;
        internal static nint NativeMethodInfoPtr__SynchroniseRemoteIapDefinitions_b__53_0_Private_Task_0;
        internal static nint NativeFieldInfoPtr__refreshIntervalInMinutes;
        internal static nint NativeFieldInfoPtr__storeController;
        internal static nint NativeFieldInfoPtr__appleConfiguration;
        internal static nint NativeFieldInfoPtr__appleExtensions;
        internal static nint NativeFieldInfoPtr__googleExtensions;
        internal static nint NativeMethodInfoPtr_AcknowledgePurchase_Private_Void_ReceiptValidationResult_PurchaseEventArgs_0;
        internal static nint NativeMethodInfoPtr_HandleAcknowledgedSalePurchase_Private_Static_Void_IAPSaleV2_ReceiptValidationResult_PurchaseEventArgs_PurchaseIapResult_0;
        internal static nint NativeMethodInfoPtr_HandleAcknowledgedIapProductPurchase_Private_Static_Void_IapItem_ReceiptValidationResult_PurchaseEventArgs_PurchaseIapResult_0;
        internal static nint NativeMethodInfoPtr_GetSale_Private_IAPSaleV2_PurchaseEventArgs_String_0;
        internal static nint NativeMethodInfoPtr_GetIapItem_Private_Task_1_Nullable_1_IapItem_AsyncContext_PurchaseEventArgs_0;
        internal static nint NativeMethodInfoPtr_GetAdditionalIapItems_Private_IEnumerable_1_IapItem_CashShop_0;
        internal static nint NativeMethodInfoPtr_ValidateReceipt_Private_Static_ReceiptValidationResult_PurchaseEventArgs_0;
        internal static nint NativeMethodInfoPtr_ParseSignature_Private_Static_String_String_0;
        internal static nint NativeMethodInfoPtr_GetAllProducts_Public_Il2CppReferenceArray_1_Product_0;
        internal static nint NativeMethodInfoPtr_GetProduct_Public_Product_String_0;
        internal static nint NativeMethodInfoPtr_PurchaseGoldPack_Public_Void_GoldPackItem_0;
        internal static nint NativeMethodInfoPtr_BuyProduct_Public_Void_Product_String_0;
        internal static nint NativeMethodInfoPtr_UpgradeSubscription_Public_Void_Product_Product_Nullable_1_IapItem_0;
        internal static nint NativeMethodInfoPtr_OnInitialized_Public_Virtual_Final_New_Void_IStoreController_IExtensionProvider_0;
        internal static nint NativeMethodInfoPtr_ProcessPurchase_Public_Virtual_Final_New_PurchaseProcessingResult_PurchaseEventArgs_0;
        internal static nint NativeMethodInfoPtr_TryAcknowledgeNextPendingPurchase_Private_Void_0;
        internal static nint NativeMethodInfoPtr_AttemptToAcknowledgePurchase_Private_Void_ReceiptValidationResult_PurchaseEventArgs_0;
        internal static nint NativeMethodInfoPtr_IsPurchasePending_Private_Boolean_PurchaseEventArgs_0;
        /// <summary>
        /// Reference-typed instance field: the getter adds the field offset to this object's native
        /// address and reads the stored pointer, returning null for zero instead of a wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> SteamStoreIdSuffixes {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamStoreIdSuffixes));
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the garbage collector's write barrier records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamStoreIdSuffixes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field read and written in place as a single bool; no write barrier is needed
        /// because no object reference is stored.
        /// </summary>
        public unsafe bool _IsPurchaseInProgress_k__BackingField {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPurchaseInProgress_k__BackingField));
                return *(bool*)fieldPtr;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPurchaseInProgress_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Stored as a plain int at the field offset; the setter writes any value as is, with no
        /// range check.
        /// </summary>
        public unsafe int _refreshIntervalInMinutes {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshIntervalInMinutes));
                return *(int*)fieldPtr;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshIntervalInMinutes)) = value;
            }
        }

        /// <summary>
        /// Same read pattern as SteamStoreIdSuffixes: the getter returns null while the native
        /// field holds no controller.
        /// </summary>
        public unsafe IStoreController _storeController {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeController));
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : Il2CppObjectPool.Get<IStoreController>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field: the getter copies the stored pointer into a local through
        /// il2cpp_field_static_get_value, so no IapManager instance is needed to read it.
        /// </summary>
        public static unsafe IAppleConfiguration _appleConfiguration {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__appleConfiguration, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<IAppleConfiguration>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__appleConfiguration, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance reference field with the same null-on-zero getter and write-barrier setter as
        /// the store controller.
        /// </summary>
        public unsafe IAppleExtensions _appleExtensions {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appleExtensions));
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : Il2CppObjectPool.Get<IAppleExtensions>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appleExtensions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _appleExtensions, holding the Google Play store extensions reference.
        /// </summary>
        public unsafe IGooglePlayStoreExtensions _googleExtensions {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__googleExtensions));
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : Il2CppObjectPool.Get<IGooglePlayStoreExtensions>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__googleExtensions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool field like _IsPurchaseInProgress_k__BackingField, written directly without a
        /// barrier.
        /// </summary>
        public unsafe bool _sessionIsActive {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sessionIsActive));
                return *(bool*)fieldPtr;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sessionIsActive)) = value;
            }
        }

        /// <summary>
        /// Holds the AsyncContext reference; the getter returns null when the field is zero.
        /// </summary>
        public unsafe AsyncContext _purchaseUpdateContext {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseUpdateContext));
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseUpdateContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only here: the getter boxes the Nullable&lt;DateTime&gt; found at the field address
        /// with il2cpp_value_box. The returned wrapper therefore holds a boxed copy, and changing
        /// it never reaches the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _lastPurchaseUpdate {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPurchaseUpdate));
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Each entry pairs a purchase event with its receipt validation result. The getter wraps
        /// the object's own native queue, so enqueueing or dequeueing through the wrapper changes
        /// this object's queue.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ValueTuple<PurchaseEventArgs, ReceiptValidationResult>> _pendingPurchases {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingPurchases));
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ValueTuple<PurchaseEventArgs, ReceiptValidationResult>>>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingPurchases)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string: the getter converts the native string into a new managed string, and the
        /// setter allocates a fresh native string from the managed value.
        /// </summary>
        public static unsafe string _currentSaleId {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentSaleId, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__currentSaleId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set-only. The value goes through Il2CppObjectBaseToPtrNotNull, so it must not be null;
        /// its boxed contents are unboxed, and the pointer to the raw data is handed to the static
        /// setter.
        /// </summary>
        public static unsafe Il2CppSystem.Nullable<IapItem> _pendingSubscriptionChange {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pendingSubscriptionChange, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Get-only enum field: the static value is copied straight into the local mode, with no
        /// wrapper, because the enum is a value type.
        /// </summary>
        public static unsafe GooglePlayReplacementMode SubscriptionUpgradeStrategy {
            get {
                GooglePlayReplacementMode mode;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubscriptionUpgradeStrategy, &mode);
                return mode;
            }
        }

        /// <summary>
        /// Returns the native SubscriptionInfo for productId, or null when the native method
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 543542, RefRangeEnd = 543543, XrefRangeStart = 543521, XrefRangeEnd = 543542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubscriptionInfo GetSubscriptionInfo(string productId)
        {
            // Called for its null check on this before any argument is converted; the result is
            // discarded and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(productId);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubscriptionInfo_Private_SubscriptionInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Throws a managed wrapper of any native exception, so the result below is only read
            // when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<SubscriptionInfo>(result);
        }

        /// <summary>
        /// No arguments are passed, so the invoke receives a null argument array; the result is
        /// wrapped or returns null as in GetSubscriptionInfo.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 543588, RefRangeEnd = 543590, XrefRangeStart = 543543, XrefRangeEnd = 543588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubscriptionInfo FindActiveSubscriptionInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindActiveSubscriptionInfo_Public_SubscriptionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<SubscriptionInfo>(result);
        }

        /// <summary>
        /// Each argument string is converted to a native string in the slot order productId,
        /// saleId, description, which must match the native parameter order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 543599, RefRangeEnd = 543600, XrefRangeStart = 543590, XrefRangeEnd = 543599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PurchaseProduct(string productId, string saleId, string description = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(productId);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(saleId);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(description);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurchaseProduct_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a Product wrapper rather than an id string, along with an optional sale id and
        /// description.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 543617, RefRangeEnd = 543620, XrefRangeStart = 543600, XrefRangeEnd = 543617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitiatePurchase(Product product, string saleId = null, string description = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            // Uses Il2CppObjectBaseToPtr, not the NotNull variant, so product is not checked here
            // before the native call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(product);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(saleId);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(description);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitiatePurchase_Private_Void_Product_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards reason then message, as native strings in that order, to the native error
        /// handler; nothing is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 543659, RefRangeEnd = 543660, XrefRangeStart = 543648, XrefRangeEnd = 543659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleError(string reason, string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(reason);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleError_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static: there is no check on this, and 0 is passed as the instance pointer to
        /// il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 543667, RefRangeEnd = 543679, XrefRangeStart = 543660, XrefRangeEnd = 543667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendIapLog(string message)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendIapLog_Private_Static_Void_String_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance method with no arguments or return value; only a native exception comes back,
        /// and it is rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 543687, RefRangeEnd = 543688, XrefRangeStart = 543679, XrefRangeEnd = 543687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SynchroniseRemoteIapDefinitions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SynchroniseRemoteIapDefinitions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a wrapper of the native Task, or null when the native method returns zero.
        /// Whether the work has finished is up to the caller to check on that task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543688, XrefRangeEnd = 543698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task SynchroniseRemoteIapDefinitionsAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SynchroniseRemoteIapDefinitionsAsync_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Allocates a new native IapManager with il2cpp_object_new and hands the pointer to the
        /// pointer constructor before this body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543698, XrefRangeEnd = 543753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IapManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IapManager>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object; without this step its
            // fields keep the allocator's default values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public IapManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes it through Il2CppObjectBaseToPtr and returns the native result wrapped, or null
        /// when it is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543753, XrefRangeEnd = 543755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubscriptionInfo _FindActiveSubscriptionInfo_b__46_1(Product it)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(it);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindActiveSubscriptionInfo_b__46_1_Private_SubscriptionInfo_Product_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<SubscriptionInfo>(result);
        }

        /// <summary>
        /// Invokes the native method on this object with no arguments and wraps the returned Task,
        /// or returns null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543755, XrefRangeEnd = 543765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _SynchroniseRemoteIapDefinitions_b__53_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SynchroniseRemoteIapDefinitions_b__53_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }
    }
}
