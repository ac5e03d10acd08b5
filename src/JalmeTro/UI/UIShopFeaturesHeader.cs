/*
 * Exposes a native UI view object to managed code through handles that are resolved once and then
 * used on every call. The static constructor looks up the native class, the handles of its fields
 * by name and the handles of its methods by metadata token. Each wrapper method places its
 * arguments in a small pointer array, runs the native method through il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and turns any returned object pointer back into
 * a wrapper. Each property reads or writes the native field at the offset the runtime reports for
 * it. The nested types wrap the native async state machines and the UXML factory in the same way.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0108, CS1591

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed handle over a native view object derived from UIView. The wrapper keeps no state of
    /// its own: each field and call below goes through the native object's pointer. The data lives
    /// natively, so two wrappers over the same pointer see the same values.
    /// </summary>
    public unsafe class UIShopFeaturesHeader : UIView
    {
        /// <summary>
        /// Native field handles. These are not offsets. Each property passes its handle to
        /// il2cpp_field_get_offset on every access and adds the result to the object's address.
        /// They are assigned only in the static constructor, which is why they can be readonly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__sales;
        private static readonly System.IntPtr NativeFieldInfoPtr__marketplace;
        private static readonly System.IntPtr NativeFieldInfoPtr__collections;
        private static readonly System.IntPtr NativeFieldInfoPtr__grabs;
        private static readonly System.IntPtr NativeFieldInfoPtr__concepts;
        private static readonly System.IntPtr NativeFieldInfoPtr__ideas;
        private static readonly System.IntPtr NativeFieldInfoPtr__saved;
        private static readonly System.IntPtr NativeFieldInfoPtr__furniture;
        /// <summary>
        /// Handle for the delegate field whose element type is ShopFeature. ShopFeature is also the
        /// parameter type of the HandleItemPress method handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__onItemPress;
        private static readonly System.IntPtr NativeFieldInfoPtr__features;
        private static readonly System.IntPtr NativeFieldInfoPtr__newUserJourneyManager;
        /// <summary>
        /// Handle for the AsyncContext field. AsyncContext is also the parameter type of both
        /// Task-returning methods wrapped further down.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__indicatorsUpdateContext;
        /// <summary>
        /// Native method handles, one per wrapped or resolvable method. Bind and OnDispose are
        /// stored as base declarations and are re-resolved against the object's runtime class at
        /// call time. The other handles are invoked exactly as stored.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Private_Void_ShopFeatures_0;
        /// <summary>
        /// The two UpdateIndicators handles refer to overloads with the same name. They can coexist
        /// because each is found by its own token rather than by name, which a name lookup could
        /// not tell apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateIndicators_Public_Void_UnseenIndicators_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateIndicators_Private_Task_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleItemPress_Private_Void_ShopFeature_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenCashShop_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCashShop_Private_UICashShop_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnNewUserJourneyStateChanged_Private_Void_NewUserJourneyStateChanged_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnOpenToFeature_Private_Void_OpenToShopToFeature_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Eight handles for parameterless void methods whose native names share the Bind prefix.
        /// Each is wrapped by a same-named public method further down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__13_1_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__13_2_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__13_3_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__13_4_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__13_5_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__13_6_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__13_7_Private_Void_0;
        /// <summary>
        /// The Update and OnNewUserJourneyStateChanged handles here both take an AsyncContext and
        /// return a Task. Each pairs with a nested state-machine type of matching name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Update_b__15_0_Private_Task_AsyncContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnNewUserJourneyStateChanged_b__22_0_Private_Task_AsyncContext_0;
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is read, so every
        /// handle is set before any wrapper uses it. The class pointer must be stored first,
        /// because each later field and method lookup reads it back from the pointer store.
        /// </summary>
        static UIShopFeaturesHeader()
        {
            // Finds the native class by assembly file, namespace and class name, and publishes it
            // in the generic pointer store. The constructors, this file's nested types and the
            // object pool all read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopFeaturesHeader");
            // Runs the native class's static initializer now, so native static state exists before
            // any field is read or any method is invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr);
            // Field handles are looked up by their exact native names, leading underscore
            // included. Renaming a native field without updating these strings breaks the matching
            // property.
            NativeFieldInfoPtr__sales = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "_sales");
            NativeFieldInfoPtr__marketplace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "_marketplace");
            NativeFieldInfoPtr__collections = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "_collections");
            NativeFieldInfoPtr__grabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "_grabs");
            NativeFieldInfoPtr__concepts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "_concepts");
            NativeFieldInfoPtr__ideas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "_ideas");
            NativeFieldInfoPtr__saved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "_saved");
            NativeFieldInfoPtr__furniture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "_furniture");
            NativeFieldInfoPtr__onItemPress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "_onItemPress");
            NativeFieldInfoPtr__features = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "_features");
            NativeFieldInfoPtr__newUserJourneyManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "_newUserJourneyManager");
            NativeFieldInfoPtr__indicatorsUpdateContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "_indicatorsUpdateContext");
            // Method handles are fetched by metadata token rather than by name. This keeps
            // overloads apart and avoids any dependence on method naming.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679316);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679317);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679318);
            NativeMethodInfoPtr_SetUp_Private_Void_ShopFeatures_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679319);
            // This token selects the public overload taking an UnseenIndicators. The next line
            // selects the private Task-returning one.
            NativeMethodInfoPtr_UpdateIndicators_Public_Void_UnseenIndicators_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679320);
            NativeMethodInfoPtr_UpdateIndicators_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679321);
            NativeMethodInfoPtr_HandleItemPress_Private_Void_ShopFeature_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679322);
            NativeMethodInfoPtr_OpenCashShop_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679323);
            NativeMethodInfoPtr_GetCashShop_Private_UICashShop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679324);
            NativeMethodInfoPtr_OnNewUserJourneyStateChanged_Private_Void_NewUserJourneyStateChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679325);
            NativeMethodInfoPtr_OnOpenToFeature_Private_Void_OpenToShopToFeature_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679326);
            // Handle for the native parameterless constructor. The managed default constructor
            // invokes it after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679327);
            NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679328);
            NativeMethodInfoPtr__Bind_b__13_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679329);
            NativeMethodInfoPtr__Bind_b__13_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679330);
            NativeMethodInfoPtr__Bind_b__13_3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679331);
            NativeMethodInfoPtr__Bind_b__13_4_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679332);
            NativeMethodInfoPtr__Bind_b__13_5_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679333);
            NativeMethodInfoPtr__Bind_b__13_6_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679334);
            NativeMethodInfoPtr__Bind_b__13_7_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679335);
            NativeMethodInfoPtr__Update_b__15_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679336);
            NativeMethodInfoPtr__OnNewUserJourneyStateChanged_b__22_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, 100679337);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The object
        /// pool uses this shape when a native call returns an object pointer.
        /// </summary>
        public UIShopFeaturesHeader(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Overrides the managed Bind so callers reach the native Bind. Dispatch is virtual: the
        /// handle is passed to il2cpp_object_get_virtual_method with the object, so a native
        /// subclass's override runs rather than this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790343, XrefRangeEnd = 790420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Bind()
        {
            // The object pointer is needed twice, once to resolve the virtual method and once as
            // the call's target, so it is taken once.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // A null argument array is passed because the method has no parameters. Any native
            // exception comes back through the out parameter rather than unwinding through managed
            // frames.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), thisPtr, null, out exception);
            // Converts the native exception pointer, if one was set, into a managed exception.
            // Without this call a native failure would pass silently and the method would return
            // as if it had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards the managed OnDispose to the native one through the same virtual resolution as
        /// Bind. Overrides in native subclasses are therefore honoured on teardown too.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790420, XrefRangeEnd = 790443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDispose()
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), thisPtr, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native Update directly through its stored handle, with no virtual lookup. The
        /// native method is private, so no override could exist to dispatch to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790443, XrefRangeEnd = 790450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Update()
        {
            System.IntPtr exception;
            // The object pointer is taken inline here because it is needed only once, as the call
            // target.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes a ShopFeatures object to the native SetUp. The _features field further down holds
        /// the same type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790450, XrefRangeEnd = 790454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetUp(JalmeTro.Shop.ShopFeatures features)
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. The buffer is stack memory and is valid only until
            // this method returns.
            void** intPtr2 = stackalloc void*[1];
            // A reference-type argument goes in as its object pointer itself. The conversion used
            // here is the plain one, not the NotNull variant applied to the call target.
            intPtr2[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(features);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_ShopFeatures_0, thisPtr, intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Public native overload that takes an UnseenIndicators. It is listed with two callers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 790465, RefRangeEnd = 790467, XrefRangeStart = 790454, XrefRangeEnd = 790465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateIndicators(JalmeTro.Indicators.UnseenIndicators indicators)
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = stackalloc void*[1];
            // UnseenIndicators is passed by unboxing its wrapper, so the native side gets a
            // pointer to the value's data instead of a boxed object header. This is how IL2CPP
            // expects value-type arguments. Passing the object pointer as-is would make the callee
            // read the header as field data.
            intPtr2[0] = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(indicators));
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIndicators_Public_Void_UnseenIndicators_0, thisPtr, intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Task-returning overload with no parameters. Its async body is the nested state machine
        /// _UpdateIndicators_d__18, whose awaiter field waits on a Task of UnseenIndicators.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 790477, RefRangeEnd = 790479, XrefRangeStart = 790467, XrefRangeEnd = 790477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task UpdateIndicators()
        {
            System.IntPtr exception;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIndicators_Private_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native call becomes null. Any other pointer is handed to the
            // object pool, which supplies a Task wrapper for that native object.
            return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
        }

        /// <summary>
        /// Invokes the native OpenCashShop with no arguments and no result. All of its effects
        /// happen on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790488, XrefRangeEnd = 790493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OpenCashShop()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCashShop_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native UICashShop instance, or null when the native method returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UICashShop GetCashShop()
        {
            System.IntPtr exception;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCashShop_Private_UICashShop_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null mapping as the Task result above, here typed as UICashShop.
            return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICashShop>(ptr);
        }
        
        /// <summary>
        /// Creates a new native instance in two steps: il2cpp_object_new allocates the object, and
        /// the chained pointer constructor wraps it. Only then is the native constructor run in the
        /// body. The order matters, because the invoke needs the wrapper's pointer as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790506, XrefRangeEnd = 790510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UIShopFeaturesHeader() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Runs the native parameterless constructor on the freshly allocated object. Skipping
            // it would leave the native initializers unrun.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wrapper for the first of the eight Bind-prefixed native methods. Like the other seven it
        /// takes no arguments and returns nothing, so only the target pointer is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790510, XrefRangeEnd = 790515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Bind_b__13_0()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Second Bind-prefixed method. It is invoked through its own handle in the same direct,
        /// non-virtual way as the first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790515, XrefRangeEnd = 790518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Bind_b__13_1()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__13_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Third Bind-prefixed method. Its native name differs from the others only in the trailing
        /// index.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790518, XrefRangeEnd = 790521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Bind_b__13_2()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__13_2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Fourth Bind-prefixed method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790521, XrefRangeEnd = 790524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Bind_b__13_3()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__13_3_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Fifth Bind-prefixed method, invoked through its own stored handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790524, XrefRangeEnd = 790525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Bind_b__13_4()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__13_4_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Sixth Bind-prefixed method, invoked the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790525, XrefRangeEnd = 790526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Bind_b__13_5()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__13_5_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Seventh Bind-prefixed method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790526, XrefRangeEnd = 790529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Bind_b__13_6()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__13_6_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Eighth and last Bind-prefixed method. Its trailing index, 7, matches the last Bind
        /// handle declared at the top.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790529, XrefRangeEnd = 790532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Bind_b__13_7()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__13_7_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reference-typed field read and written in place on the native object. This pattern
        /// repeats for each of the seven UIFeatureButton fields that follow.
        /// </summary>
        public unsafe UIFeatureButton _sales
        {
            get
            {
                // The field's address is the object's address plus the offset reported for the
                // handle. The pointer stored there is read directly, with no native call.
                var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sales));
                // An empty field yields null. Otherwise the object pool returns a UIFeatureButton
                // wrapper for the stored pointer.
                return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFeatureButton>(ptr);
            }
            set
            {
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // write. This lets the garbage collector record that the header now refers to the
                // new button; a raw store could let a collector miss the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sales)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second UIFeatureButton field, backed by the native field named _marketplace.
        /// </summary>
        public unsafe UIFeatureButton _marketplace
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketplace));
                return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFeatureButton>(ptr);
            }
            set
            {
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketplace)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIFeatureButton field for the native _collections entry, with the same getter and setter
        /// as _sales.
        /// </summary>
        public unsafe UIFeatureButton _collections
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collections));
                return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFeatureButton>(ptr);
            }
            set
            {
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collections)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIFeatureButton field mapped to the native _grabs.
        /// </summary>
        public unsafe UIFeatureButton _grabs
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabs));
                return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFeatureButton>(ptr);
            }
            set
            {
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIFeatureButton field mapped to the native _concepts.
        /// </summary>
        public unsafe UIFeatureButton _concepts
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__concepts));
                return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFeatureButton>(ptr);
            }
            set
            {
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__concepts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIFeatureButton field mapped to the native _ideas.
        /// </summary>
        public unsafe UIFeatureButton _ideas
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ideas));
                return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFeatureButton>(ptr);
            }
            set
            {
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ideas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIFeatureButton field mapped to the native _saved.
        /// </summary>
        public unsafe UIFeatureButton _saved
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saved));
                return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFeatureButton>(ptr);
            }
            set
            {
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saved)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the eight UIFeatureButton fields, mapped to the native _furniture.
        /// </summary>
        public unsafe UIFeatureButton _furniture
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furniture));
                return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFeatureButton>(ptr);
            }
            set
            {
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furniture)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field over ShopFeature values. The getter wraps the stored delegate through the
        /// pool. The setter stores whatever delegate object is given, through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<ShopFeature> _onItemPress
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onItemPress));
                return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ShopFeature>>(ptr);
            }
            set
            {
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onItemPress)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the ShopFeatures object of the type SetUp receives. It is read and written at the
        /// field offset like the button fields.
        /// </summary>
        public unsafe JalmeTro.Shop.ShopFeatures _features
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__features));
                return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.ShopFeatures>(ptr);
            }
            set
            {
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__features)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed by an interface. The pool wraps the stored pointer as the
        /// INewUserJourneyManager proxy type, whatever concrete native class the object has.
        /// </summary>
        public unsafe JalmeTro.INewUserJourneyManager _newUserJourneyManager
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newUserJourneyManager));
                return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.INewUserJourneyManager>(ptr);
            }
            set
            {
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newUserJourneyManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AsyncContext field. Its type matches the parameter of the two Task-returning methods,
        /// _Update_b__15_0 and _OnNewUserJourneyStateChanged_b__22_0.
        /// </summary>
        public unsafe JalmeTro.AsyncContext _indicatorsUpdateContext
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorsUpdateContext));
                return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(ptr);
            }
            set
            {
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorsUpdateContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Boxed handle over the native async state machine of the Task-returning UpdateIndicators.
        /// It derives from Il2CppSystem.ValueType because the native machine is a struct. Its
        /// fields are the resume state, the task builder, the owning header and one awaiter.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIShopFeaturesHeader+<UpdateIndicators>d__18")]
        public sealed class _UpdateIndicators_d__18 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the four native state-machine fields. They are resolved in this type's
            /// own static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static _UpdateIndicators_d__18()
            {
                // The native type is found as a nested type of the header's class, by reading the
                // outer class pointer. That pointer must already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_UpdateIndicators_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "<UpdateIndicators>d__18");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UpdateIndicators_d__18>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UpdateIndicators_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UpdateIndicators_d__18>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UpdateIndicators_d__18>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UpdateIndicators_d__18>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are fetched by token, the same way as the outer
                // class's methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UpdateIndicators_d__18>.NativeClassPtr, 100679343);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UpdateIndicators_d__18>.NativeClassPtr, 100679344);
            }
            
            /// <summary>
            /// Wraps an existing boxed native state machine.
            /// </summary>
            public _UpdateIndicators_d__18(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Allocates a new boxed instance without invoking any native constructor.
            /// </summary>
            public _UpdateIndicators_d__18() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UpdateIndicators_d__18>.NativeClassPtr)) {}
            
            
            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790305, XrefRangeEnd = 790339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                System.IntPtr exception;
                // The target is the unboxed data, not the box. IL2CPP instance methods on value
                // types expect a pointer to the struct's fields, so passing the box pointer would
                // shift every field read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards the IAsyncStateMachine argument to the native SetStateMachine, again
            /// targeting the unboxed struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790339, XrefRangeEnd = 790343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr2 = stackalloc void*[1];
                intPtr2[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                System.IntPtr exception;
                // The object pointer is converted once and then unboxed for the call. The argument
                // stays a plain object pointer because IAsyncStateMachine is an interface type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), intPtr2, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Integer resume state, read and written directly at its offset. No write barrier is
            /// needed, because the field holds no object reference the collector must track.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    return *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exposes the AsyncTaskMethodBuilder struct field by boxing the bytes at its address
            /// into a new builder wrapper. There is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box needs the builder's class pointer so the box carries the
                    // right type for the bytes it receives.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// The header instance this state machine runs for. Because it is a reference, it uses
            /// the pool on read and the write barrier on write, like the header's own fields.
            /// </summary>
            public unsafe UIShopFeaturesHeader __4__this
            {
                get
                {
                    var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIShopFeaturesHeader>(ptr);
                }
                set
                {
                    var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter struct for a Task yielding UnseenIndicators. It is read by boxing it from
            /// its field address, the same way as the builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Indicators.UnseenIndicators> __u__1
            {
                get
                {
                    var fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Indicators.UnseenIndicators>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Indicators.UnseenIndicators>>.NativeClassPtr, fieldPtr));
                }
            }
        }
        
        /// <summary>
        /// Passes an AsyncContext to the native Update-prefixed method and returns its Task. The
        /// async body lives in the nested __Update_b__15_0_d state machine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790532, XrefRangeEnd = 790542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task _Update_b__15_0(JalmeTro.AsyncContext a)
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = stackalloc void*[1];
            // The AsyncContext goes in as a plain object pointer through the single-slot argument
            // buffer.
            intPtr2[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__15_0_Private_Task_AsyncContext_0, thisPtr, intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same zero-to-null mapping and pool lookup as the other Task results.
            return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
        }
        
        /// <summary>
        /// Boxed handle over the native state machine for _Update_b__15_0. Besides the usual state,
        /// builder, owner and awaiter, it keeps a Task of ShopFeatures across its steps.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIShopFeaturesHeader+<<Update>b__15_0>d")]
        public sealed class __Update_b__15_0_d : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__features_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static __Update_b__15_0_d()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__Update_b__15_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "<<Update>b__15_0>d");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__Update_b__15_0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__Update_b__15_0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__Update_b__15_0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__Update_b__15_0_d>.NativeClassPtr, "<>4__this");
                // The extra field's native name carries a numeric suffix, so it must match that
                // spelling exactly.
                NativeFieldInfoPtr__features_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__Update_b__15_0_d>.NativeClassPtr, "<features>5__2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__Update_b__15_0_d>.NativeClassPtr, "<>u__1");
                // Method tokens for this nested type are resolved against its own class pointer,
                // not the header's.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__Update_b__15_0_d>.NativeClassPtr, 100679341);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__Update_b__15_0_d>.NativeClassPtr, 100679342);
            }
            
            /// <summary>
            /// Wraps an existing boxed native state machine.
            /// </summary>
            public __Update_b__15_0_d(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Allocates a boxed instance and runs no native initialization.
            /// </summary>
            public __Update_b__15_0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__Update_b__15_0_d>.NativeClassPtr)) {}
            
            
            /// <summary>
            /// Steps this state machine, targeting its unboxed data as MoveNext does in the other
            /// two machines.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790264, XrefRangeEnd = 790301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards SetStateMachine to the native struct, with the argument passed as an object
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790301, XrefRangeEnd = 790305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr2 = stackalloc void*[1];
                intPtr2[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), intPtr2, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Resume state of this machine, read and written directly because it is a plain
            /// integer.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    return *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed view of this machine's task builder, built from the bytes at the field's
            /// address.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Header instance captured by this machine, wrapped on read and written through the
            /// write barrier.
            /// </summary>
            public unsafe UIShopFeaturesHeader __4__this
            {
                get
                {
                    var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIShopFeaturesHeader>(ptr);
                }
                set
                {
                    var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Task of ShopFeatures kept across suspension points, so a later step can use its
            /// result. Because it is a reference field, its setter uses the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.ShopFeatures> _features_5__2
            {
                get
                {
                    var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__features_5__2));
                    return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.ShopFeatures>>(ptr);
                }
                set
                {
                    var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__features_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Non-generic TaskAwaiter, so the operation this machine suspends on is typed as a
            /// plain Task rather than a Task with a result.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }
        }
        
        /// <summary>
        /// UXML factory bound to this view and the stock VisualElement traits. It lets UI Toolkit
        /// markup create the header through the UxmlViewFactory base.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIShopFeaturesHeader, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// The only handle this factory needs, for its native constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static UxmlFactory()
            {
                // Found as a nested type of the header's native class, so it depends on the outer
                // class pointer already being stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679338);
            }
            
            /// <summary>
            /// Wraps an existing native factory object.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Allocates a native factory and then runs its native constructor, in the same two
            /// steps as the header's default constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790247, XrefRangeEnd = 790250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr exception;
                // Invokes the native factory constructor on the newly allocated object and
                // rethrows any native failure.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Passes an AsyncContext to the native method of the OnNewUserJourneyStateChanged prefix
        /// and returns the Task it produces, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790542, XrefRangeEnd = 790552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task _OnNewUserJourneyStateChanged_b__22_0(JalmeTro.AsyncContext a)
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = stackalloc void*[1];
            // The context argument goes in as its object pointer, in the single slot this method
            // needs.
            intPtr2[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNewUserJourneyStateChanged_b__22_0_Private_Task_AsyncContext_0, thisPtr, intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
        }
        
        /// <summary>
        /// Boxed handle over the state machine behind _OnNewUserJourneyStateChanged_b__22_0. Its
        /// layout matches the UpdateIndicators machine, except that its awaiter is non-generic.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIShopFeaturesHeader+<<OnNewUserJourneyStateChanged>b__22_0>d")]
        public sealed class __OnNewUserJourneyStateChanged_b__22_0_d : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static __OnNewUserJourneyStateChanged_b__22_0_d()
            {
                // Nested lookup under the header's class, by the native name of this machine.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnNewUserJourneyStateChanged_b__22_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShopFeaturesHeader>.NativeClassPtr, "<<OnNewUserJourneyStateChanged>b__22_0>d");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnNewUserJourneyStateChanged_b__22_0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnNewUserJourneyStateChanged_b__22_0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnNewUserJourneyStateChanged_b__22_0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnNewUserJourneyStateChanged_b__22_0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnNewUserJourneyStateChanged_b__22_0_d>.NativeClassPtr, "<>u__1");
                // Its MoveNext and SetStateMachine tokens are looked up against this type's class
                // pointer.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnNewUserJourneyStateChanged_b__22_0_d>.NativeClassPtr, 100679339);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnNewUserJourneyStateChanged_b__22_0_d>.NativeClassPtr, 100679340);
            }
            
            /// <summary>
            /// Wraps an existing boxed instance of this machine.
            /// </summary>
            public __OnNewUserJourneyStateChanged_b__22_0_d(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Allocates a new boxed instance without native initialization.
            /// </summary>
            public __OnNewUserJourneyStateChanged_b__22_0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnNewUserJourneyStateChanged_b__22_0_d>.NativeClassPtr)) {}
            
            
            /// <summary>
            /// Steps this machine by invoking MoveNext on its unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790250, XrefRangeEnd = 790260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards SetStateMachine to the unboxed native struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790260, XrefRangeEnd = 790264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr2 = stackalloc void*[1];
                intPtr2[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), intPtr2, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Integer resume state, with direct reads and writes at its offset.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    return *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed view of the builder that completes this machine's Task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Header instance this machine runs for, using the same pool read and barrier write as
            /// the other machines' owner fields.
            /// </summary>
            public unsafe UIShopFeaturesHeader __4__this
            {
                get
                {
                    var ptr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIShopFeaturesHeader>(ptr);
                }
                set
                {
                    var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (System.IntPtr) ((byte*) intPtr3 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Non-generic awaiter, boxed from its field address on each read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }
        }
    }
}
