/*
 * Lets managed code drive a native IL2CPP wallet view and its nested helper types through
 * Il2CppInterop. The first use of each type runs its static constructor. That constructor resolves
 * the native class, runs its class initialiser and caches field and method handles in static
 * readonly fields that every instance shares. Each method wrapper then packs its arguments into a
 * native pointer array and calls il2cpp_runtime_invoke on this.Pointer. It rethrows any native
 * exception and wraps any returned object. Field properties read or write the native object's
 * memory at offsets looked up on every access, and reference writes go through the GC write
 * barrier. Nested wrappers cover UXML creation, an async state machine value type, and a
 * captured-state object whose fields hold a wallet, a currency type and an id.
 */
using JalmeTro;
using JalmeTro.Indicators;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.item;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;

namespace JalmeTro.UI
{
    /// <summary>
    /// Holds no managed state of its own; every member reaches the native object through the
    /// Pointer kept by the UIView base, so two wrappers for the same pointer see the same data.
    /// </summary>
    public unsafe class UIWallet : UIView
    {
        /// <summary>
        /// Handle for a static string field, used by the UssWallet property; static field handles
        /// are read and written with il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value rather than through an object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssWallet;
        private static readonly IntPtr NativeFieldInfoPtr_UssWalletSpacer;
        /// <summary>
        /// Instance field handles; the matching properties turn each one into a byte offset with
        /// il2cpp_field_get_offset on every get and set, and add it to this.Pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__add;
        private static readonly IntPtr NativeFieldInfoPtr__unseenIndicator;
        private static readonly IntPtr NativeFieldInfoPtr__custom;
        private static readonly IntPtr NativeFieldInfoPtr__showUnseenIndicator;
        /// <summary>
        /// Method handles resolved by token in the static constructor; each wrapper method below
        /// passes its handle to il2cpp_runtime_invoke, directly or after virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWallet_WalletConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShouldShowAdd_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShouldShowAdd_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpAdd_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpUnseenIndicator_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAddTap_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEventWalletUpdated_Private_Void_EventWalletUpdated_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWallet_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddDefaultCurrencies_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCurrency_Public_Void_CurrencyType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCurrencyTap_Private_Void_CurrencyType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearAllCurrencies_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_WalletConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCurrencies_Public_Void_Il2CppReferenceArray_1_CurrencyCost_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUnseenIndicator_Private_Void_UnseenIndicators_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetUpUnseenIndicator_b__16_0_Private_Task_AsyncContext_0;

        /// <summary>
        /// Runs once, before any member of UIWallet is first used, so every handle below is set
        /// before a wrapper method or property can read it.
        /// </summary>
        static UIWallet()
        {
            // Finds the native class by assembly, namespace and class name and stores it where
            // generic Il2CppInterop code and the nested types look for it; the nested static
            // constructors resolve their classes from this pointer.
            Il2CppClassPointerStore<UIWallet>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIWallet");
            // Runs the native class initialiser so static native fields such as the two style-name
            // strings hold their values before the accessors below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWallet>.NativeClassPtr);

            // Fields are found by their exact native names; if a native name changes, the lookup
            // here and the property that uses it have to change together.
            NativeFieldInfoPtr_UssWallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, "UssWallet");
            NativeFieldInfoPtr_UssWalletSpacer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, "UssWalletSpacer");
            NativeFieldInfoPtr__add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, "_add");
            NativeFieldInfoPtr__unseenIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, "_unseenIndicator");
            NativeFieldInfoPtr__custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, "_custom");
            NativeFieldInfoPtr__showUnseenIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, "_showUnseenIndicator");
            // Methods are looked up by the numeric token passed as the second argument rather than
            // by name; each token must stay paired with the handle field it fills.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIWallet_WalletConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678205);
            NativeMethodInfoPtr_get_ShouldShowAdd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678206);
            NativeMethodInfoPtr_set_ShouldShowAdd_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678207);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678208);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678209);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678210);
            NativeMethodInfoPtr_SetUpAdd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678211);
            NativeMethodInfoPtr_SetUpUnseenIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678212);
            NativeMethodInfoPtr_OnAddTap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678213);
            NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678214);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678215);
            NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678216);
            NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678217);
            NativeMethodInfoPtr_OnEventWalletUpdated_Private_Void_EventWalletUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678218);
            NativeMethodInfoPtr_UpdateWallet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678219);
            NativeMethodInfoPtr_AddDefaultCurrencies_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678220);
            NativeMethodInfoPtr_AddCurrency_Public_Void_CurrencyType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678221);
            NativeMethodInfoPtr_OnCurrencyTap_Private_Void_CurrencyType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678222);
            NativeMethodInfoPtr_ClearAllCurrencies_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678223);
            NativeMethodInfoPtr_Configure_Public_Void_WalletConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678224);
            NativeMethodInfoPtr_SetCurrencies_Public_Void_Il2CppReferenceArray_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678225);
            NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678226);
            NativeMethodInfoPtr_UpdateUnseenIndicator_Private_Void_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678227);
            NativeMethodInfoPtr__SetUpUnseenIndicator_b__16_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, 100678228);
        }

        /// <summary>
        /// Static factory: builds a view from a configuration value on the native side and hands
        /// back a wrapper for the new object, or null.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 265201, RefRangeEnd = 265205, XrefRangeStart = 265174, XrefRangeEnd = 265201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UIWallet Instantiate(WalletConfig config)
        {
            void** __args = stackalloc void*[1];
            // WalletConfig is passed as a pointer to its unboxed data, which is the form
            // il2cpp_runtime_invoke takes for value-type arguments; Il2CppObjectBaseToPtrNotNull
            // rejects a null config here, before the native call.
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
            // IntPtr.Zero is passed as the target because the native method is static; exc
            // receives a native exception pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWallet_WalletConfig_0, IntPtr.Zero, __args, out var exc);
            // Turns a native exception into a managed one, so ret is only read after the call
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise Il2CppObjectPool supplies the UIWallet wrapper
            // for that pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWallet>(ret);
        }

        /// <summary>
        /// Read-only from managed code here; the getter asks the native property each time instead
        /// of caching, so it reflects any change made on the native side.
        /// </summary>
        public bool ShouldShowAdd
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265205, XrefRangeEnd = 265206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments, so the argument array is null; the boolean comes
                // back boxed inside a native object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldShowAdd_Public_get_Boolean_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the bool inside the boxed result, which is
                // dereferenced to get the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and only then is the native constructor run, because the
        /// invoke needs this.Pointer to be set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265206, XrefRangeEnd = 265229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UIWallet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWallet>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual: il2cpp_object_get_virtual_method picks the override for the object's actual
        /// native class, so a subclass implementation runs instead of this class's one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265229, XrefRangeEnd = 265242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Bind()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolved through the virtual table like Bind, so the native override for the object's
        /// runtime class is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265242, XrefRangeEnd = 265252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDispose()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual call straight to this class's native method; the handle is used as is,
        /// without virtual resolution.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265252, XrefRangeEnd = 265268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetUpAdd()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpAdd_Private_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Called directly through its handle; the async delegate helper further down and its state
        /// machine type belong to this step.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 265291, RefRangeEnd = 265292, XrefRangeStart = 265268, XrefRangeEnd = 265291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetUpUnseenIndicator()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUnseenIndicator_Private_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct native call with no arguments; any native exception is rethrown on the managed
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265292, XrefRangeEnd = 265305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnAddTap()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddTap_Private_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct native call with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265305, XrefRangeEnd = 265307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetUp()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual, dispatched to the override for the object's runtime class, like the other
        /// lifecycle hooks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265307, XrefRangeEnd = 265327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDisplayBegin()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual counterpart of OnDisplayBegin, dispatched the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265327, XrefRangeEnd = 265346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDisplayEnd()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The signal is a value type, so its unboxed data is passed; a null wrapper is rejected by
        /// Il2CppObjectBaseToPtrNotNull before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnEventWalletUpdated(EventWalletUpdated signal)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventWalletUpdated_Private_Void_EventWalletUpdated_0, this.Pointer, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual native call with no arguments; the native method works only from the view's
        /// own state.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 265381, RefRangeEnd = 265384, XrefRangeStart = 265347, XrefRangeEnd = 265381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateWallet()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWallet_Private_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct native call with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265384, XrefRangeEnd = 265386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AddDefaultCurrencies()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDefaultCurrencies_Public_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct native call with no arguments or result.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 265510, RefRangeEnd = 265520, XrefRangeStart = 265448, XrefRangeEnd = 265510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ClearAllCurrencies()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllCurrencies_Public_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument handling as Instantiate, but applied to this existing view instead of
        /// creating one: the configuration value is unboxed and passed with this.Pointer as the
        /// target.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 265539, RefRangeEnd = 265547, XrefRangeStart = 265520, XrefRangeEnd = 265539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Configure(WalletConfig config)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Void_WalletConfig_0, this.Pointer, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The array is a reference type, so its object pointer is passed as is, not unboxed, and
        /// Il2CppObjectBaseToPtr is used instead of the NotNull variant.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 265551, RefRangeEnd = 265553, XrefRangeStart = 265547, XrefRangeEnd = 265551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetCurrencies(Il2CppReferenceArray<CurrencyCost> currencies)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(currencies);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrencies_Public_Void_Il2CppReferenceArray_1_CurrencyCost_0, this.Pointer, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Value-type signal, passed by its unboxed data like the other signal handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265553, XrefRangeEnd = 265560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnUnseenIndicatorsUpdated(UnseenIndicatorsUpdated signal)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0, this.Pointer, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UnseenIndicators is passed as unboxed value data, the same way the signals are.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265560, XrefRangeEnd = 265561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateUnseenIndicator(UnseenIndicators indicators)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(indicators));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnseenIndicator_Private_Void_UnseenIndicators_0, this.Pointer, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes an AsyncContext by object pointer and returns the native Task wrapped for managed
        /// code, or null when the native result is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265561, XrefRangeEnd = 265571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task _SetUpUnseenIndicator_b__16_0(AsyncContext context)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpUnseenIndicator_b__16_0_Private_Task_AsyncContext_0, this.Pointer, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
        /// and the parameterless constructor both construct wrappers through this path.
        /// </summary>
        public UIWallet(IntPtr pointer) : base(pointer)
        {
        }

        // OBJECT PROPERTY ACCESSORS
        public static unsafe string UssWallet
        {
            // The static field holds a native string pointer, which is copied into result and
            // converted to a managed string on each read.
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssWallet, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // The managed value is turned into a native string and stored in the static field,
                // so the new value is seen through every instance.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssWallet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssWalletSpacer
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssWalletSpacer, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssWalletSpacer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field: the getter reads the object pointer at the field's offset and returns
        /// null for zero, or the pooled wrapper.
        /// </summary>
        public unsafe UnityEngine.UIElements.Image _add
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__add));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Image>(fieldValue);
            }
            set
            {
                var objectPointer = this.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field, which records the new
                // reference for the native garbage collector; a plain pointer write would skip
                // that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__add)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern as _add, for a VisualElement reference.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _unseenIndicator
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenIndicator));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldValue);
            }
            set
            {
                var objectPointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: read and written directly at its offset, with no write barrier, because it
        /// holds no object reference.
        /// </summary>
        public unsafe bool _custom
        {
            get
            {
                return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__custom));
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__custom)) = value;
            }
        }

        /// <summary>
        /// Bool value field handled like _custom, by direct reads and writes at its offset.
        /// </summary>
        public unsafe bool _showUnseenIndicator
        {
            get
            {
                return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showUnseenIndicator));
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showUnseenIndicator)) = value;
            }
        }

        /// <summary>
        /// UXML factory that pairs UIWallet with the traits type below through its generic base; it
        /// adds only constructors.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIWallet, UIWallet.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Nested classes are found inside UIWallet's native class by their nested name, so
                // this needs the outer class pointer set by UIWallet's static constructor.
                Il2CppClassPointerStore<UIWallet.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWallet.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet.UxmlFactory>.NativeClassPtr, 100678229);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265103, XrefRangeEnd = 265106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWallet.UxmlFactory>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Describes the UXML attributes of the wallet: three boolean attribute descriptions, plus
        /// Init, which Unity calls with the element being built and its attribute bag.
        /// </summary>
        public class UxmlTraits : UnityEngine.UIElements.VisualElement.UxmlTraits
        {
            private static readonly IntPtr NativeFieldInfoPtr__showAdd;
            private static readonly IntPtr NativeFieldInfoPtr__custom;
            private static readonly IntPtr NativeFieldInfoPtr__showUnseenIndicator;
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlTraits()
            {
                Il2CppClassPointerStore<UIWallet.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, "UxmlTraits");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWallet.UxmlTraits>.NativeClassPtr);

                // Field names are resolved on the traits class, so these handles are separate from
                // UIWallet's own _custom and _showUnseenIndicator handles even though the names
                // match.
                NativeFieldInfoPtr__showAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet.UxmlTraits>.NativeClassPtr, "_showAdd");
                NativeFieldInfoPtr__custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet.UxmlTraits>.NativeClassPtr, "_custom");
                NativeFieldInfoPtr__showUnseenIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet.UxmlTraits>.NativeClassPtr, "_showUnseenIndicator");
                NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet.UxmlTraits>.NativeClassPtr, 100678230);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet.UxmlTraits>.NativeClassPtr, 100678231);
            }

            /// <summary>
            /// Reference to a UxmlBoolAttributeDescription, read and written with the same null and
            /// write-barrier handling as the view's reference fields.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _showAdd
            {
                get
                {
                    var fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAdd));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlBoolAttributeDescription>(fieldValue);
                }
                set
                {
                    var objectPointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool attribute description stored in the traits object, handled like _showAdd.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _custom
            {
                get
                {
                    var fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__custom));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlBoolAttributeDescription>(fieldValue);
                }
                set
                {
                    var objectPointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__custom)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Third bool attribute description, handled like _showAdd.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _showUnseenIndicator
            {
                get
                {
                    var fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showUnseenIndicator));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlBoolAttributeDescription>(fieldValue);
                }
                set
                {
                    var objectPointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showUnseenIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265106, XrefRangeEnd = 265110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void Init(UnityEngine.UIElements.VisualElement ve, UnityEngine.UIElements.IUxmlAttributes bag, UnityEngine.UIElements.CreationContext cc)
            {
                // Three slots: the element and the bag are reference types passed as object
                // pointers, while CreationContext is a value type and is passed as unboxed data.
                void** __args = stackalloc void*[3];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ve);
                __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bag);
                __args[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
                // Virtual dispatch again, so a native subclass of these traits gets its own Init;
                // the return value is ignored because Init returns nothing.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), this.Pointer, __args, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265110, XrefRangeEnd = 265141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWallet.UxmlTraits>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native traits object without running its native constructor.
            /// </summary>
            public UxmlTraits(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The attribute names the native nested type; the class wraps a value type whose fields
        /// follow the .NET async state machine layout: a state number, a task builder, the owning
        /// wallet and a pending awaiter.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIWallet+<<SetUpUnseenIndicator>b__16_0>d")]
        public sealed class __SetUpUnseenIndicator_b__16_0_d : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for the two IAsyncStateMachine methods; both are called on the value's
            /// unboxed data below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static __SetUpUnseenIndicator_b__16_0_d()
            {
                // The lookup uses the nested type's exact native name, which is not the same as
                // this wrapper's class name.
                Il2CppClassPointerStore<UIWallet.__SetUpUnseenIndicator_b__16_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, "<<SetUpUnseenIndicator>b__16_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWallet.__SetUpUnseenIndicator_b__16_0_d>.NativeClassPtr);

                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet.__SetUpUnseenIndicator_b__16_0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet.__SetUpUnseenIndicator_b__16_0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet.__SetUpUnseenIndicator_b__16_0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet.__SetUpUnseenIndicator_b__16_0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet.__SetUpUnseenIndicator_b__16_0_d>.NativeClassPtr, 100678232);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet.__SetUpUnseenIndicator_b__16_0_d>.NativeClassPtr, 100678233);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265141, XrefRangeEnd = 265165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // An instance method of a value type expects a pointer to the raw value, so the
                // boxed object behind this wrapper is unboxed before the call; MoveNext takes no
                // arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265165, XrefRangeEnd = 265169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                void** __args = stackalloc void*[1];
                // The state machine argument is an interface reference, so its object pointer is
                // passed without unboxing.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            public __SetUpUnseenIndicator_b__16_0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native value type; unlike the other
            /// parameterless constructors, it invokes no native constructor.
            /// </summary>
            public __SetUpUnseenIndicator_b__16_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWallet.__SetUpUnseenIndicator_b__16_0_d>.NativeClassPtr))
            {
            }

            // OBJECT PROPERTY ACCESSORS
            public unsafe int __1__state
            {
                // Int state field read straight from the boxed object at its offset.
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // Writes the state number in place, so the next MoveNext on this same boxed value
                // sees it.
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // The builder is a struct held inline, so its address is computed and
                    // il2cpp_value_box copies its bytes into a new boxed object; changes to the
                    // returned value do not reach this field, and no setter is offered.
                    var fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            public unsafe UIWallet __4__this
            {
                get
                {
                    // Reference to the owning wallet, returned as null for zero or as the pooled
                    // wrapper.
                    var fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWallet>(fieldValue);
                }
                set
                {
                    var objectPointer = this.Pointer;
                    // Stored through the GC write barrier because it is an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnseenIndicators> __u__1
            {
                get
                {
                    // Same boxing of an inline struct as the builder: the returned awaiter is a
                    // copy of the field at the time it is read.
                    var fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnseenIndicators>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Indicators.UnseenIndicators>>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Reference-type holder with three fields: the owning wallet, a currency type and a string
        /// id; _AddCurrency_b__0 takes no arguments and can work only from these fields.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIWallet+<>c__DisplayClass25_0")]
        public sealed class __c__DisplayClass25_0 : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_currencyType;
            private static readonly IntPtr NativeFieldInfoPtr_customCurrencyId;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for this holder's constructor and its parameterless callback.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__AddCurrency_b__0_Internal_Void_0;

            static __c__DisplayClass25_0()
            {
                Il2CppClassPointerStore<UIWallet.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWallet>.NativeClassPtr, "<>c__DisplayClass25_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWallet.__c__DisplayClass25_0>.NativeClassPtr);

                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_currencyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet.__c__DisplayClass25_0>.NativeClassPtr, "currencyType");
                NativeFieldInfoPtr_customCurrencyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWallet.__c__DisplayClass25_0>.NativeClassPtr, "customCurrencyId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet.__c__DisplayClass25_0>.NativeClassPtr, 100678234);
                NativeMethodInfoPtr__AddCurrency_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWallet.__c__DisplayClass25_0>.NativeClassPtr, 100678235);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWallet.__c__DisplayClass25_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265169, XrefRangeEnd = 265174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _AddCurrency_b__0()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddCurrency_b__0_Internal_Void_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds a wrapper to an existing holder object without running any native constructor.
            /// </summary>
            public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference to the owning wallet, using the same null check and write barrier as the
            /// other object fields.
            /// </summary>
            public unsafe UIWallet __4__this
            {
                get
                {
                    var fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWallet>(fieldValue);
                }
                set
                {
                    var objectPointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2Cppfbs.item.CurrencyType currencyType
            {
                // The currency type is an enum stored inline, so it is read and written directly
                // at its offset with no write barrier.
                get => *(Il2Cppfbs.item.CurrencyType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyType));
                set => *(Il2Cppfbs.item.CurrencyType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyType)) = value;
            }

            public unsafe string customCurrencyId
            {
                // The field holds a native string pointer, which is converted to a managed string
                // on each read.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customCurrencyId)));
                set
                {
                    var objectPointer = this.Pointer;
                    // The managed value is turned into a native string first, and that pointer is
                    // stored through the write barrier because a string is an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customCurrencyId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
