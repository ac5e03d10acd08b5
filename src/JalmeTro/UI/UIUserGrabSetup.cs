/*
 * Lets managed code reach a native IL2CPP class, UIUserGrabSetup, a navigation view, by holding
 * handles to its native fields and methods and calling through them. The static constructor runs
 * once, before the class is first used. It finds the native class in the assembly and namespace
 * passed to GetIl2CppClass and forces that class's runtime initialization. It then fills every
 * static handle, looking up fields by name and methods by token. The ProbabilityPairsForItems
 * getter and the Bind override follow the same steps: they pass this instance's native pointer and
 * a method handle to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * The getter also wraps the returned pointer. All handles are readonly and assigned only in the
 * static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public partial class UIUserGrabSetup : global::JalmeTro.UI.UINavigationView
    {
        /// <summary>
        /// Handles to native instance fields, each filled by an exact by-name lookup in the static
        /// constructor. A handle identifies where a field sits in the native class, not its value.
        /// Reading or writing the field on an instance needs both this handle and that instance's
        /// native pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__itemsSection;
        private static readonly nint NativeFieldInfoPtr__itemsSectionTitleLabel;
        private static readonly nint NativeFieldInfoPtr__grabHistoryButton;
        private static readonly nint NativeFieldInfoPtr__closeButton;
        private static readonly nint NativeFieldInfoPtr__grabNameLabel;
        private static readonly nint NativeFieldInfoPtr__userThumbnail;
        private static readonly nint NativeFieldInfoPtr__grabNameElement;
        private static readonly nint NativeFieldInfoPtr__grabPriceElement;
        private static readonly nint NativeFieldInfoPtr__grabOddsElement;
        private static readonly nint NativeFieldInfoPtr__drawPriceLabel;
        private static readonly nint NativeFieldInfoPtr__grabOddsAlertIcon;
        private static readonly nint NativeFieldInfoPtr__enableButton;
        /// <summary>
        /// These field handles are resolved the same way as the view handles above. The order of
        /// the declarations here does not matter, because each lookup goes by the string name given
        /// in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__grab;
        private static readonly nint NativeFieldInfoPtr__canClaim;
        private static readonly nint NativeFieldInfoPtr__entityId;
        private static readonly nint NativeFieldInfoPtr__items;
        private static readonly nint NativeFieldInfoPtr__asyncContext;
        private static readonly nint NativeFieldInfoPtr__fetchTaxContext;
        private static readonly nint NativeFieldInfoPtr__claimPresenter;
        /// <summary>
        /// Handles to native methods, resolved by token in the static constructor. Each field name
        /// records the native method's name and signature. That is what tells apart overloads with
        /// a shared name, such as the three UpdateGrab handles below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabSetup_String_String_Boolean_0;
        /// <summary>
        /// Invoked directly by the ProbabilityPairsForItems getter. Because it is not looked up per
        /// object, no override on a subclass is considered.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ProbabilityPairsForItems_Private_get_List_1_RarityProbabilityPair_0;
        /// <summary>
        /// Unlike the getter's handle, this one is first passed to il2cpp_object_get_virtual_method
        /// on the current object. Only the handle returned from that call is invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUpDrawer_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnClosePress_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnGrabHistoryClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUserGrabItemQuantityUpdate_Private_Void_UserGrabItemQuantityUpdate_0;
        private static readonly nint NativeMethodInfoPtr_LoadGrab_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SetGrab_Private_Void_UserGrab_0;
        private static readonly nint NativeMethodInfoPtr_PresentGrab_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PresentGrabHistory_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PresentItems_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BindCell_Private_Void_UIView_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnItemPressed_Private_Void_GameItem_0;
        private static readonly nint NativeMethodInfoPtr_OpenItemPicker_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PresentItemCount_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PresentPrice_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PresentGrabName_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PresentUserThumbnail_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PresentOddsAlert_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PresentActionButton_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_IsGrabReadyToEnable_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnGrabNameClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnGrabPriceClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSave_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnGrabOddsClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetExistingProbability_Private_UInt32_ItemRarity_0;
        /// <summary>
        /// Three overloads share the UpdateGrab name, taking a CurrencyCostDescriptor, a string and
        /// an IEnumerable of RarityProbabilityPair. Each has its own token and handle, so choosing
        /// the wrong field would call a native method with a mismatched signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateGrab_Private_Void_CurrencyCostDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_UpdateGrab_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_UpdateGrab_Private_Void_IEnumerable_1_RarityProbabilityPair_0;
        private static readonly nint NativeMethodInfoPtr_SaveGrab_Private_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnItemsSelected_Private_Void_AddToGrab_0;
        private static readonly nint NativeMethodInfoPtr_UpdateProbabilities_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RaritiesOfItems_Private_IEnumerable_1_ItemRarity_IEnumerable_1_GameItem_0;
        private static readonly nint NativeMethodInfoPtr_OnEnableButtonClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetGrabEnabled_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUserGrabUpdated_Private_Void_UserGrabUpdated_0;
        private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowClaimAlertIfNeeded_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShouldShowNotification_Public_Virtual_Final_New_Boolean_String_0;
        /// <summary>
        /// Handle for the native parameterless constructor, resolved like the other method handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The last five method handles are resolved the same way as the named methods, and their
        /// fields are filled last in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__get_ProbabilityPairsForItems_b__22_0_Private_RarityProbabilityPair_ItemRarity_0;
        private static readonly nint NativeMethodInfoPtr__PresentItems_b__33_0_Private_UIView_Int32_0;
        private static readonly nint NativeMethodInfoPtr__PresentItems_b__33_1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnGrabPriceClick_b__46_0_Private_Task_AsyncContext_0;
        private static readonly nint NativeMethodInfoPtr__SetGrabEnabled_b__58_0_Private_Task_AsyncContext_0;
        /// <summary>
        /// The getter returns the Il2CppSystem list type, not System.Collections.Generic.List.
        /// Callers work with the interop wrapper's API over a native list of RarityProbabilityPair,
        /// and must handle a null result.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::JalmeTro.RarityProbabilityPair> ProbabilityPairsForItems
        {
            // These attributes carry cached scan data for the interop runtime. Nothing in the
            // getter body reads them.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812399, XrefRangeEnd = 812413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Converts this wrapper to its native pointer with the NotNull variant before the
                // call is built. Its result is discarded; the pointer is taken again when the
                // invoke arguments are formed.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Starts at zero. il2cpp_runtime_invoke writes a non-zero exception pointer here
                // if the native method throws.
                nint exc = default;
                // The handle is invoked directly, with no virtual lookup. The argument array is
                // null because the native getter takes no parameters. The return value is a raw
                // native object pointer.
                var __retval = IL2CPP.il2cpp_runtime_invoke(UIUserGrabSetup.NativeMethodInfoPtr_get_ProbabilityPairsForItems_Private_get_List_1_RarityProbabilityPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                // Must run before the result is used. If the native side threw, this raises the
                // exception in managed code, so the pointer below is never wrapped.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr intPtr2 = __retval;
                // A zero pointer becomes null. Any other value is handed to Il2CppObjectPool.Get,
                // which yields a managed List wrapper for that native object, and the result is
                // cast to the declared list type. For example, if the native getter returns no
                // object, __retval is 0 and the property returns null.
                return (Il2CppSystem.Collections.Generic.List<global::JalmeTro.RarityProbabilityPair>)(__retval == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.RarityProbabilityPair>>(intPtr2));
            }
        }
        /// <summary>
        /// Overrides the base UINavigationView Bind. A call made through a base-typed reference
        /// therefore also lands here and goes to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812413, XrefRangeEnd = 812484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            // Converts this to its native pointer with the NotNull variant before the virtual
            // lookup. The result is discarded; the invoke below takes the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stays zero unless the native Bind throws.
            nint exc = default;
            // The method actually run is chosen at call time. il2cpp_object_get_virtual_method
            // takes the object's native class and the base handle and returns the implementation
            // for that class, so a native subclass override of Bind runs instead. The argument
            // array is null because Bind takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIUserGrabSetup.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            // Turns a native exception raised inside Bind into a managed throw. Bind returns
            // nothing, so nothing else needs checking.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any static handle is read, and must finish before either the getter or
        /// Bind can invoke anything. If the class or a member cannot be found, the affected handle
        /// is what every later call depends on.
        /// </summary>
        static UIUserGrabSetup()
        {
            // Must come first, because every later lookup reads this stored class pointer.
            // Il2CppClassPointerStore is keyed by the managed type, so other interop code can find
            // the native class for UIUserGrabSetup from the same store.
            Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserGrabSetup");
            // Forces native static initialization of the class before any field or method is
            // looked up or invoked, so later calls do not meet an uninitialized native class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr);
            // Field lookups match the native field name exactly, leading underscore included. The
            // string, not the managed field name, decides which native field is found.
            NativeFieldInfoPtr__itemsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_itemsSection");
            NativeFieldInfoPtr__itemsSectionTitleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_itemsSectionTitleLabel");
            NativeFieldInfoPtr__grabHistoryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_grabHistoryButton");
            NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_closeButton");
            NativeFieldInfoPtr__grabNameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_grabNameLabel");
            NativeFieldInfoPtr__userThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_userThumbnail");
            NativeFieldInfoPtr__grabNameElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_grabNameElement");
            NativeFieldInfoPtr__grabPriceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_grabPriceElement");
            NativeFieldInfoPtr__grabOddsElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_grabOddsElement");
            NativeFieldInfoPtr__drawPriceLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_drawPriceLabel");
            NativeFieldInfoPtr__grabOddsAlertIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_grabOddsAlertIcon");
            NativeFieldInfoPtr__enableButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_enableButton");
            // A typo in any of these strings would resolve a different field or none. Nothing here
            // checks the result.
            NativeFieldInfoPtr__grab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_grab");
            NativeFieldInfoPtr__canClaim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_canClaim");
            NativeFieldInfoPtr__entityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_entityId");
            NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_items");
            NativeFieldInfoPtr__asyncContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_asyncContext");
            NativeFieldInfoPtr__fetchTaxContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_fetchTaxContext");
            // Last field lookup. Field handles are filled before method handles, but neither group
            // depends on the other; both depend only on the class pointer set above.
            NativeFieldInfoPtr__claimPresenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, "_claimPresenter");
            // Method lookups go by token rather than by name. This is what lets overloads that
            // share a name, such as UpdateGrab, each resolve to their own handle.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabSetup_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681170);
            // This is the handle the ProbabilityPairsForItems getter invokes directly.
            NativeMethodInfoPtr_get_ProbabilityPairsForItems_Private_get_List_1_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681171);
            // This is the base handle that Bind passes to il2cpp_object_get_virtual_method before
            // invoking.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681172);
            NativeMethodInfoPtr_SetUpDrawer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681173);
            NativeMethodInfoPtr_OnClosePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681174);
            NativeMethodInfoPtr_OnGrabHistoryClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681175);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681176);
            NativeMethodInfoPtr_OnUserGrabItemQuantityUpdate_Private_Void_UserGrabItemQuantityUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681177);
            NativeMethodInfoPtr_LoadGrab_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681178);
            NativeMethodInfoPtr_SetGrab_Private_Void_UserGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681179);
            NativeMethodInfoPtr_PresentGrab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681180);
            NativeMethodInfoPtr_PresentGrabHistory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681181);
            NativeMethodInfoPtr_PresentItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681182);
            NativeMethodInfoPtr_BindCell_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681183);
            NativeMethodInfoPtr_OnItemPressed_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681184);
            NativeMethodInfoPtr_OpenItemPicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681185);
            NativeMethodInfoPtr_PresentItemCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681186);
            NativeMethodInfoPtr_PresentPrice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681187);
            NativeMethodInfoPtr_PresentGrabName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681188);
            NativeMethodInfoPtr_PresentUserThumbnail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681189);
            NativeMethodInfoPtr_PresentOddsAlert_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681190);
            NativeMethodInfoPtr_PresentActionButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681191);
            NativeMethodInfoPtr_get_IsGrabReadyToEnable_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681192);
            NativeMethodInfoPtr_OnGrabNameClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681193);
            NativeMethodInfoPtr_OnGrabPriceClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681194);
            NativeMethodInfoPtr_OnSave_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681195);
            NativeMethodInfoPtr_OnGrabOddsClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681196);
            NativeMethodInfoPtr_GetExistingProbability_Private_UInt32_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681197);
            // The three UpdateGrab overloads get separate tokens here. Each must be assigned to
            // the field whose name matches its parameter type, or callers would invoke a method
            // with the wrong argument layout.
            NativeMethodInfoPtr_UpdateGrab_Private_Void_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681198);
            NativeMethodInfoPtr_UpdateGrab_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681199);
            NativeMethodInfoPtr_UpdateGrab_Private_Void_IEnumerable_1_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681200);
            NativeMethodInfoPtr_SaveGrab_Private_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681201);
            NativeMethodInfoPtr_OnItemsSelected_Private_Void_AddToGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681202);
            NativeMethodInfoPtr_UpdateProbabilities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681203);
            NativeMethodInfoPtr_RaritiesOfItems_Private_IEnumerable_1_ItemRarity_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681204);
            NativeMethodInfoPtr_OnEnableButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681205);
            NativeMethodInfoPtr_SetGrabEnabled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681206);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681207);
            NativeMethodInfoPtr_OnUserGrabUpdated_Private_Void_UserGrabUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681208);
            NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681209);
            NativeMethodInfoPtr_ShowClaimAlertIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681210);
            // Resolved like any other method. As with Bind, whether a future caller of this handle
            // does a per-object virtual lookup decides whether native overrides are honored.
            NativeMethodInfoPtr_ShouldShowNotification_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681211);
            // Handle for the native constructor, resolved here so it is ready before any instance
            // is created through it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681212);
            // The remaining handles are resolved in the same way from the same class pointer.
            // Their order against the lines above does not matter, since each lookup is
            // independent.
            NativeMethodInfoPtr__get_ProbabilityPairsForItems_b__22_0_Private_RarityProbabilityPair_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681213);
            NativeMethodInfoPtr__PresentItems_b__33_0_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681214);
            NativeMethodInfoPtr__PresentItems_b__33_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681215);
            NativeMethodInfoPtr__OnGrabPriceClick_b__46_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681216);
            // Final assignment. Once the static constructor returns, every readonly handle in the
            // class holds whatever its lookup produced.
            NativeMethodInfoPtr__SetGrabEnabled_b__58_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserGrabSetup>.NativeClassPtr, 100681217);
        }
    }
}
