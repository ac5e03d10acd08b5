/*
 * Exposes a native UI view class to managed code through Il2CppInterop. Every call, field read and
 * field write goes through pointers that the static constructor resolves once: a class pointer,
 * field-info pointers looked up by name, and method-info pointers looked up by token. Each method
 * wrapper packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and wraps the
 * returned pointer or unboxes the returned value. Field properties read and write native memory at
 * the object address plus the field offset. Nested types wrap the view's UXML factory and several
 * helper classes and async state-machine structs in the same way.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;


namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy for the native view: each instance holds only a pointer to a native object,
    /// and all state lives on the native side. Deriving from UINavigationView lets the base
    /// wrapper's pointer handling and virtual members apply to it.
    /// </summary>
    public class UITipSelection : UINavigationView
    {
        /// <summary>
        /// Field-info handles for the native fields, one per field and all set by the static
        /// constructor. The property accessors at the end of the class pass these to
        /// il2cpp_field_get_offset or the static get/set calls. A handle is never read before that
        /// constructor has assigned it, because the runtime runs a static constructor before the
        /// first member access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssEnteredMessage;
        
        private static readonly IntPtr NativeFieldInfoPtr_UssUITipSelectionExpensive;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefaultTipItemValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_MinTipJarMessageTipAmount;
        
        private static readonly IntPtr NativeFieldInfoPtr_ExpensiveTipAmount;
        
        private static readonly IntPtr NativeFieldInfoPtr__onTipSent;
        
        private static readonly IntPtr NativeFieldInfoPtr__userThumbnail;
        
        private static readonly IntPtr NativeFieldInfoPtr__usernameLabel;
        
        private static readonly IntPtr NativeFieldInfoPtr__tipLabel;
        
        private static readonly IntPtr NativeFieldInfoPtr__ownedLabel;
        
        private static readonly IntPtr NativeFieldInfoPtr__itemImage;
        
        private static readonly IntPtr NativeFieldInfoPtr__tipSlider;
        
        private static readonly IntPtr NativeFieldInfoPtr__sendButton;
        
        private static readonly IntPtr NativeFieldInfoPtr__cancelButton;
        
        private static readonly IntPtr NativeFieldInfoPtr__messageContainer;
        
        private static readonly IntPtr NativeFieldInfoPtr__messageLabel;
        
        private static readonly IntPtr NativeFieldInfoPtr__tipCost;
        
        private static readonly IntPtr NativeFieldInfoPtr__sendTipLabel;
        
        private static readonly IntPtr NativeFieldInfoPtr__sendAMessageHint;
        
        private static readonly IntPtr NativeFieldInfoPtr__glare;
        
        private static readonly IntPtr NativeFieldInfoPtr__receiver;
        
        private static readonly IntPtr NativeFieldInfoPtr__tipJar;
        
        private static readonly IntPtr NativeFieldInfoPtr__message;
        
        private static readonly IntPtr NativeFieldInfoPtr__mode;
        
        private static readonly IntPtr NativeFieldInfoPtr__selectedIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr__isMessagingEnabled;
        
        private static readonly IntPtr NativeFieldInfoPtr__options;
        
        private static readonly IntPtr NativeFieldInfoPtr__sendContext;
        
        /// <summary>
        /// Method-info handles for the native methods, resolved by metadata token in the static
        /// constructor. Non-virtual wrappers pass them straight to il2cpp_runtime_invoke; virtual
        /// wrappers first resolve them against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UITipSelection_Il2CppReferenceArray_1_GameItem_User_TipSelectionMode_OnTipSentDelegate_0;
        
        /// <summary>
        /// The Instantiate wrapper below uses this handle, the overload whose second native
        /// parameter is a TipJar.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UITipSelection_Il2CppReferenceArray_1_GameItem_TipJar_OnTipSentDelegate_0;
        
        /// <summary>
        /// These four handles belong to the protected virtual members, so the wrappers that use
        /// them look up the override on the object's actual native class rather than calling this
        /// slot directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetUpReceiver_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetUpTipOptions_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TipCost_Private_CurrencyCost_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TipCostAsync_Private_Task_1_CurrencyCostDescriptor_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TipValue_Private_CurrencyCost_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PresentOwnedLabel_Private_Void_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PresentSlider_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PresentMessage_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PresentSelf_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSliderValueChanged_Private_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSendTip_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanAffordWithGoldBars_Private_Boolean_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanAffordWithGold_Private_Boolean_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowCannotAffordPopup_Private_Task_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SendGoldBarTipAsync_Private_Task_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SendGoldTipAsync_Private_Task_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SendTipItemAsync_Private_Task_GameItem_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnMessageContainerClick_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMessage_Private_Void_String_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor after it allocates a native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handles for two native members with generated names. One takes a ChangeEvent&lt;int&gt;
        /// and returns void; the other takes a GameItem and returns a bool. Their wrappers appear
        /// near the end of the method list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__9_0_Private_Void_ChangeEvent_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__PresentSelf_b__43_0_Private_Boolean_GameItem_0;
        
        /// <summary>
        /// Runs once per process, before the first use of any member of this class. Every later
        /// wrapper depends on the pointers it stores, so a lookup that fails here leaves a zero
        /// handle behind for every call that uses it.
        /// </summary>
        static UITipSelection()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below takes it as the class to search. The nested types also read it as the parent
            // for their own lookups.
            Il2CppClassPointerStore<UITipSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITipSelection");
            // Runs the native class's static initializer, so the static fields read by
            // UssEnteredMessage, DefaultTipItemValue and the other static properties hold their
            // initialized values before first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr);
            // Fields are found by their native names, so a renamed native field leaves the
            // matching handle unresolved. Each name here must match the native class exactly,
            // including the leading underscore on instance fields.
            NativeFieldInfoPtr_UssEnteredMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "UssEnteredMessage");
            NativeFieldInfoPtr_UssUITipSelectionExpensive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "UssUITipSelectionExpensive");
            NativeFieldInfoPtr_DefaultTipItemValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "DefaultTipItemValue");
            NativeFieldInfoPtr_MinTipJarMessageTipAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "MinTipJarMessageTipAmount");
            NativeFieldInfoPtr_ExpensiveTipAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "ExpensiveTipAmount");
            NativeFieldInfoPtr__onTipSent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_onTipSent");
            NativeFieldInfoPtr__userThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_userThumbnail");
            NativeFieldInfoPtr__usernameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_usernameLabel");
            NativeFieldInfoPtr__tipLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_tipLabel");
            NativeFieldInfoPtr__ownedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_ownedLabel");
            NativeFieldInfoPtr__itemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_itemImage");
            NativeFieldInfoPtr__tipSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_tipSlider");
            NativeFieldInfoPtr__sendButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_sendButton");
            NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_cancelButton");
            NativeFieldInfoPtr__messageContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_messageContainer");
            NativeFieldInfoPtr__messageLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_messageLabel");
            NativeFieldInfoPtr__tipCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_tipCost");
            NativeFieldInfoPtr__sendTipLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_sendTipLabel");
            NativeFieldInfoPtr__sendAMessageHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_sendAMessageHint");
            NativeFieldInfoPtr__glare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_glare");
            NativeFieldInfoPtr__receiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_receiver");
            NativeFieldInfoPtr__tipJar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_tipJar");
            NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_message");
            NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_mode");
            NativeFieldInfoPtr__selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_selectedIndex");
            NativeFieldInfoPtr__isMessagingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_isMessagingEnabled");
            NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_options");
            NativeFieldInfoPtr__sendContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "_sendContext");
            // Methods are resolved by metadata token rather than by name, which separates
            // overloads such as the two Instantiate variants whose names are identical. These
            // tokens are consecutive and must match the loaded assembly.
            NativeMethodInfoPtr_Instantiate_Public_Static_UITipSelection_Il2CppReferenceArray_1_GameItem_User_TipSelectionMode_OnTipSentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680827);
            NativeMethodInfoPtr_Instantiate_Public_Static_UITipSelection_Il2CppReferenceArray_1_GameItem_TipJar_OnTipSentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680828);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680829);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680830);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680831);
            NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680832);
            NativeMethodInfoPtr_SetUpReceiver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680833);
            NativeMethodInfoPtr_SetUpTipOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680834);
            NativeMethodInfoPtr_TipCost_Private_CurrencyCost_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680835);
            NativeMethodInfoPtr_TipCostAsync_Private_Task_1_CurrencyCostDescriptor_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680836);
            NativeMethodInfoPtr_TipValue_Private_CurrencyCost_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680837);
            NativeMethodInfoPtr_PresentOwnedLabel_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680838);
            NativeMethodInfoPtr_PresentSlider_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680839);
            NativeMethodInfoPtr_PresentMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680840);
            NativeMethodInfoPtr_PresentSelf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680841);
            NativeMethodInfoPtr_OnSliderValueChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680842);
            NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680843);
            NativeMethodInfoPtr_OnCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680844);
            NativeMethodInfoPtr_OnSendTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680845);
            NativeMethodInfoPtr_CanAffordWithGoldBars_Private_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680846);
            NativeMethodInfoPtr_CanAffordWithGold_Private_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680847);
            NativeMethodInfoPtr_ShowCannotAffordPopup_Private_Task_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680848);
            NativeMethodInfoPtr_SendGoldBarTipAsync_Private_Task_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680849);
            NativeMethodInfoPtr_SendGoldTipAsync_Private_Task_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680850);
            NativeMethodInfoPtr_SendTipItemAsync_Private_Task_GameItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680851);
            NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680852);
            NativeMethodInfoPtr_OnMessageContainerClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680853);
            NativeMethodInfoPtr_UpdateMessage_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680854);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680855);
            NativeMethodInfoPtr__Bind_b__9_0_Private_Void_ChangeEvent_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680856);
            NativeMethodInfoPtr__PresentSelf_b__43_0_Private_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, 100680857);
        }
        
        /// <summary>
        /// Wraps an existing native object without creating or initializing anything. The runtime
        /// uses this when it hands back a pointer, for example from Il2CppObjectPool.Get in the
        /// wrappers below.
        /// </summary>
        public UITipSelection(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static factory taking the option array, a TipJar and an optional callback. Because it is
        /// static, the invoke passes IntPtr.Zero as the instance. A null result from the native
        /// side becomes a null managed reference rather than a wrapper around a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 808862, RefRangeEnd = 808863, XrefRangeStart = 808851, XrefRangeEnd = 808862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UITipSelection Instantiate(Il2CppReferenceArray<GameItem> options, TipJar tipJar, RouteToTipSelection.OnTipSentDelegate onTipSent = null)
        {
            IntPtr ptr;
            // One pointer-sized slot per parameter, three in all, allocated on the stack so
            // nothing is left to free after the call. The slot order must match the native
            // parameter order: options, tipJar, onTipSent.
            IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr) + 1U * (ulong)sizeof(IntPtr) + 1U * (ulong)sizeof(IntPtr))];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(options);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(tipJar);
            // onTipSent defaults to null, so this slot can carry a null delegate reference into
            // the native call.
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(onTipSent);
            // The out parameter receives a native exception object, or zero when the call
            // succeeded. The returned pointer is the new view object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UITipSelection_Il2CppReferenceArray_1_GameItem_TipJar_OnTipSentDelegate_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // Converts a non-zero native exception pointer into a thrown managed exception. This
            // happens before the result is used, so a failed call never returns a half-built
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            UITipSelection result;
            // A zero pointer means the native method returned null; that case is checked here so
            // Il2CppObjectPool.Get is only given a real object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for this native pointer, so callers get a
                // UITipSelection they can pass back into the other wrappers.
                result = Il2CppObjectPool.Get<UITipSelection>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Override of the base Bind, forwarded to native code with no arguments. Because it is
        /// virtual, the native implementation chosen depends on the object's runtime class, not on
        /// this wrapper's type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808863, XrefRangeEnd = 808898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            // Checks that this wrapper still points at a native object before any work is done.
            // The call is repeated inside the invoke as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // il2cpp_object_get_virtual_method maps the declared slot to the override on the
            // object's native class. A plain invoke of the declared handle would skip overrides in
            // native subclasses.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Virtual dispose hook, dispatched by the same virtual lookup as Bind so a native subclass
        /// override runs. No arguments are passed and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808898, XrefRangeEnd = 808903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Virtual hook with no arguments, forwarded through the virtual lookup so the most derived
        /// native override is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808903, XrefRangeEnd = 808913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Virtual hook with no arguments, forwarded the same way as OnDisplayBegin; any native
        /// exception surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808913, XrefRangeEnd = 808923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisplayEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native SetUpReceiver with no arguments. It is private on the native
        /// side, but the wrapper is public so managed code can reach it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808923, XrefRangeEnd = 808925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpReceiver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // Non-virtual, so the handle is invoked directly on this object with no virtual
            // lookup; a null argument array is valid because the method takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpReceiver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native SetUpTipOptions with no arguments; the attribute records four
        /// callers on the native side.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 808955, RefRangeEnd = 808959, XrefRangeStart = 808925, XrefRangeEnd = 808955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpTipOptions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTipOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Passes one GameItem and returns the native CurrencyCost result wrapped as a managed
        /// object, or null when the native method returns null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 808967, RefRangeEnd = 808968, XrefRangeStart = 808959, XrefRangeEnd = 808967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CurrencyCost TipCost(GameItem option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A single slot holds the option's native pointer; the argument array must stay alive
            // until il2cpp_runtime_invoke returns, which stack allocation within this frame
            // ensures.
            IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TipCost_Private_CurrencyCost_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            CurrencyCost result;
            // Same null mapping as in Instantiate: a zero result is returned as null instead of
            // being wrapped.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CurrencyCost>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Returns the native Task&lt;CurrencyCostDescriptor&gt; as a managed wrapper. The task
        /// comes back as created by native code, so completion and any fault are observed through
        /// the returned wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 808984, RefRangeEnd = 808986, XrefRangeStart = 808968, XrefRangeEnd = 808984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<CurrencyCostDescriptor> TipCostAsync(GameItem option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TipCostAsync_Private_Task_1_CurrencyCostDescriptor_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Task<CurrencyCostDescriptor> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool is asked for the generic wrapper type, so the caller can read the
                // CurrencyCostDescriptor result through the Il2Cpp task API.
                result = Il2CppObjectPool.Get<Task<CurrencyCostDescriptor>>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Same signature and marshalling as TipCost: one GameItem in, one CurrencyCost wrapper
        /// out, or null when the native result is zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 808994, RefRangeEnd = 808996, XrefRangeStart = 808986, XrefRangeEnd = 808994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CurrencyCost TipValue(GameItem option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TipValue_Private_CurrencyCost_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            CurrencyCost result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CurrencyCost>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Passes one GameItem to the native PresentOwnedLabel and discards the return slot, since
        /// the native method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808996, XrefRangeEnd = 809012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentOwnedLabel(GameItem option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentOwnedLabel_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native PresentSlider with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809012, XrefRangeEnd = 809015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentSlider()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentSlider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native PresentMessage with no arguments; a native exception becomes a
        /// managed throw here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 809033, RefRangeEnd = 809035, XrefRangeStart = 809015, XrefRangeEnd = 809033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native PresentSelf with no arguments. The separate _PresentSelf_b__43_0
        /// wrapper below takes a GameItem and returns a bool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 809050, RefRangeEnd = 809052, XrefRangeStart = 809035, XrefRangeEnd = 809050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentSelf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentSelf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native OnCancel with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native OnSendTip with no arguments. The nested __c__DisplayClass47_0 and
        /// its async struct have matching generated names and carry the captured tipOption and
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809061, XrefRangeEnd = 809079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSendTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSendTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Returns a bool from native code. il2cpp_runtime_invoke boxes value-type results, so the
        /// wrapper has to unbox before reading.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809079, XrefRangeEnd = 809085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanAffordWithGoldBars(GameItem option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAffordWithGoldBars_Private_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives the address of the boxed bool's data, which is read
            // directly. A zero result pointer here would be dereferenced, so this relies on the
            // native method returning a boxed value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        
        /// <summary>
        /// Same marshalling as CanAffordWithGoldBars: one GameItem in, and a boxed bool unboxed and
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809085, XrefRangeEnd = 809099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanAffordWithGold(GameItem option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAffordWithGold_Private_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        
        /// <summary>
        /// Returns the native Task for the popup, or null when native code returns null. The
        /// _ShowCannotAffordPopup_d__50 struct and __c._ShowCannotAffordPopup_b__50_0 below carry
        /// the matching generated names.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809099, XrefRangeEnd = 809110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task ShowCannotAffordPopup(GameItem option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCannotAffordPopup_Private_Task_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Task result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Passes one GameItem and returns the native Task wrapper, or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809110, XrefRangeEnd = 809111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task SendGoldBarTipAsync(GameItem option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendGoldBarTipAsync_Private_Task_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Task result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Passes one GameItem and returns the native Task; _SendGoldTipAsync_d__52 below is the
        /// struct with the matching name and fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809111, XrefRangeEnd = 809122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task SendGoldTipAsync(GameItem option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendGoldTipAsync_Private_Task_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Task result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Takes two GameItem arguments: tipItem in slot 0 and option in slot 1. Swapping them
        /// compiles, because both are GameItem, but it would pass the values to the wrong native
        /// parameters.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 809134, RefRangeEnd = 809137, XrefRangeStart = 809122, XrefRangeEnd = 809134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task SendTipItemAsync(GameItem tipItem, GameItem option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Two pointer-sized slots, sized the same way as in Instantiate, with one slot per
            // parameter.
            IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr) + 1U * (ulong)sizeof(IntPtr))];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(tipItem);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendTipItemAsync_Private_Task_GameItem_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Task result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Forwards to the native Close with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native OnMessageContainerClick with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809137, XrefRangeEnd = 809173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMessageContainerClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessageContainerClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Takes a managed string, which must be converted to a native string before the call,
        /// unlike the object arguments elsewhere.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809173, XrefRangeEnd = 809175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateMessage(string newMessage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(newMessage);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMessage_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Creates a new native object and then runs its native constructor. This differs from the
        /// IntPtr constructor, which only wraps an existing object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809175, XrefRangeEnd = 809176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UITipSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr))
        {
            // By this point the chained constructor has stored the pointer from il2cpp_object_new,
            // so the invoke can pass this as the instance whose native constructor runs.
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards a ChangeEvent&lt;int&gt; to the native member whose handle was resolved for a
        /// generated name taking that event type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809176, XrefRangeEnd = 809187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__9_0(UnityEngine.UIElements.ChangeEvent<int> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__9_0_Private_Void_ChangeEvent_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Passes one GameItem and returns a bool unboxed from the boxed result, using the same
        /// pattern as CanAffordWithGold.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809187, XrefRangeEnd = 809195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _PresentSelf_b__43_0(GameItem option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PresentSelf_b__43_0_Private_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        
        /// <summary>
        /// Static string field. The getter copies the native string out as a managed string; the
        /// setter writes a newly converted native string into the static slot.
        /// </summary>
        public static unsafe string UssEnteredMessage
        {
            get
            {
                IntPtr intPtr;
                // Reads the static field's raw value, here a native string pointer, into a local
                // before conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEnteredMessage, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Replaces the native static value with a native copy of the given string; other
                // readers of this field see the new string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEnteredMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static string field with the same get and set conversions as UssEnteredMessage.
        /// </summary>
        public static unsafe string UssUITipSelectionExpensive
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssUITipSelectionExpensive, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssUITipSelectionExpensive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only static int; the value comes from the native static field after class
        /// initialization, and no setter is provided.
        /// </summary>
        public static unsafe int DefaultTipItemValue
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value copies the int straight into the local, so no
                // unboxing is needed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTipItemValue, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// Read-only static int read the same way as DefaultTipItemValue.
        /// </summary>
        public static unsafe int MinTipJarMessageTipAmount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinTipJarMessageTipAmount, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// Read-only static int read the same way as the two above.
        /// </summary>
        public static unsafe int ExpensiveTipAmount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpensiveTipAmount, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// Instance field holding the callback passed to Instantiate, exposed as a managed delegate
        /// wrapper. The getter returns null when the native slot is empty.
        /// </summary>
        public unsafe RouteToTipSelection.OnTipSentDelegate _onTipSent
        {
            get
            {
                // The field address is the object's native address plus this field's offset,
                // fetched from the runtime on each access rather than cached.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTipSent);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RouteToTipSelection.OnTipSentDelegate result;
                // A zero slot means no delegate is stored, which is the case when Instantiate was
                // called with a null callback.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RouteToTipSelection.OnTipSentDelegate>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector
                // registers the new reference; a raw pointer store here could let it miss the
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTipSent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native reference field for a UIUserThumbnail. Reads and writes use the same offset, null
        /// and write-barrier pattern as _onTipSent.
        /// </summary>
        public unsafe UIUserThumbnail _userThumbnail
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userThumbnail);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIUserThumbnail result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIUserThumbnail>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userThumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native reference field holding a UILabel, accessed like the other reference fields:
        /// offset read, null for zero, and write barrier on set.
        /// </summary>
        public unsafe UILabel _usernameLabel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usernameLabel);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UILabel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UILabel>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usernameLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native UILabel reference field, with the same null mapping and write barrier as the
        /// fields above.
        /// </summary>
        public unsafe UILabel _tipLabel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipLabel);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UILabel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UILabel>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native UILabel reference field, accessed in the same way as the others.
        /// </summary>
        public unsafe UILabel _ownedLabel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedLabel);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UILabel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UILabel>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native UIImage reference field, accessed in the same way as the others.
        /// </summary>
        public unsafe UIImage _itemImage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImage);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIImage result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native UISlider reference field; the _Bind_b__9_0 wrapper above takes the
        /// ChangeEvent&lt;int&gt; type.
        /// </summary>
        public unsafe UISlider _tipSlider
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipSlider);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UISlider result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UISlider>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native UIButton reference field, accessed like the other reference fields.
        /// </summary>
        public unsafe UIButton _sendButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendButton);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIButton result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIButton>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native UIButton reference field, accessed like the other reference fields.
        /// </summary>
        public unsafe UIButton _cancelButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIButton result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIButton>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native VisualElement reference field; OnMessageContainerClick has the matching name.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _messageContainer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageContainer);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UIElements.VisualElement result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native UILabel reference field, accessed like the other reference fields.
        /// </summary>
        public unsafe UILabel _messageLabel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageLabel);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UILabel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UILabel>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native UICurrency reference field, accessed like the other reference fields.
        /// </summary>
        public unsafe UICurrency _tipCost
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipCost);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UICurrency result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UICurrency>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipCost), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native UILabel reference field, accessed like the other reference fields.
        /// </summary>
        public unsafe UILabel _sendTipLabel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendTipLabel);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UILabel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UILabel>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendTipLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native VisualElement reference field, accessed like the other reference fields.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _sendAMessageHint
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendAMessageHint);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UIElements.VisualElement result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendAMessageHint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native UIImage reference field, accessed like the other reference fields.
        /// </summary>
        public unsafe UIImage _glare
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glare);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIImage result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glare), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native User reference field; the Instantiate overload whose handle has User in its name
        /// takes a User argument.
        /// </summary>
        public unsafe User _receiver
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiver);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                User result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<User>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiver), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native TipJar reference field; the Instantiate wrapper above takes a TipJar argument.
        /// </summary>
        public unsafe TipJar _tipJar
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipJar);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TipJar result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TipJar>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipJar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native string field. Unlike the other reference fields, its getter converts the native
        /// string to a managed one instead of going through the object pool.
        /// </summary>
        public unsafe string _message
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message);
                // Each read makes a new managed string from the native one, so the result does not
                // track later writes.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts first and then stores through the write barrier, so the
                // native object holds its own string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Enum field stored inline in the native object, so it is read and written as raw memory
        /// without a write barrier.
        /// </summary>
        public unsafe TipSelectionMode _mode
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode);
                // The stored value is reinterpreted as TipSelectionMode; the native and managed
                // enum layouts must match for this read to be right.
                return *(TipSelectionMode*)intPtr;
            }
            set
            {
                *(TipSelectionMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)) = value;
            }
        }
        
        /// <summary>
        /// Int field stored inline. Nothing in this wrapper checks it against the length of
        /// _options, so the native methods own any range rules.
        /// </summary>
        public unsafe int _selectedIndex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIndex);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIndex)) = value;
            }
        }
        
        /// <summary>
        /// Bool field stored inline, read and written as raw memory.
        /// </summary>
        public unsafe bool _isMessagingEnabled
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMessagingEnabled);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMessagingEnabled)) = value;
            }
        }
        
        /// <summary>
        /// Native array of GameItem; the getter returns a managed wrapper over the same native
        /// array, or null when the slot is empty.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameItem> _options
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<GameItem> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native reference field of type AsyncContext, with the same null mapping and write
        /// barrier as the other reference fields. The _OnSendTip_b__0 wrapper in
        /// __c__DisplayClass47_0 takes an AsyncContext.
        /// </summary>
        public unsafe AsyncContext _sendContext
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendContext);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AsyncContext result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Nested factory type registered for UXML, typed to produce UITipSelection with base
        /// VisualElement traits. It wraps its native counterpart the same way the outer class does.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UITipSelection, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static UxmlFactory()
            {
                // The nested class is found by name under the outer class pointer, so the outer
                // pointer must already be stored.
                Il2CppClassPointerStore<UITipSelection.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipSelection.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection.UxmlFactory>.NativeClassPtr, 100680858);
            }
            
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a native factory object and runs its native parameterless constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808580, XrefRangeEnd = 808583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipSelection.UxmlFactory>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // Runs the native constructor on the freshly allocated object; a native failure
                // here is thrown before the factory is used.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Nested helper class with two static fields and one instance method, all reached through
        /// pointers resolved by its static constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UI.UITipSelection+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__50_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ShowCannotAffordPopup_b__50_0_Internal_Void_0;
            
            static __c()
            {
                // The nested type's native name differs from this wrapper's name, so the lookup
                // uses the native name string, not the C# one.
                Il2CppClassPointerStore<UITipSelection.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipSelection.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection.__c>.NativeClassPtr, "<>9__50_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection.__c>.NativeClassPtr, 100680860);
                NativeMethodInfoPtr__ShowCannotAffordPopup_b__50_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection.__c>.NativeClassPtr, 100680861);
            }
            
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a native instance and runs its native constructor with no arguments.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipSelection.__c>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Static field whose type is __c itself. The getter wraps the stored pointer or
            /// returns null when it is zero.
            /// </summary>
            public static unsafe UITipSelection.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    UITipSelection.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UITipSelection.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static field holding an Il2CppSystem.Action; it reads null while the native slot is
            /// empty.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__50_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__50_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The setter stores the delegate's native pointer in the static slot,
                    // replacing whatever Action was cached there.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Instance method with no arguments and no result, invoked on this __c object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808583, XrefRangeEnd = 808593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ShowCannotAffordPopup_b__50_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowCannotAffordPopup_b__50_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Nested class holding two captured values, the owning view and one GameItem, together
        /// with the method _OnSendTip_b__0 that receives an AsyncContext.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UITipSelection+<>c__DisplayClass47_0")]
        public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Value-type wrapper for a state-machine struct nested inside __c__DisplayClass47_0.
            /// Its __4__this field points at the enclosing class instance, not at the view
            /// directly.
            /// </summary>
            [ObfuscatedName("Highrise.UI.UITipSelection+<>c__DisplayClass47_0+<<OnSendTip>b__0>d")]
            public sealed class __OnSendTip_b__0_d : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                
                static __OnSendTip_b__0_d()
                {
                    // The lookup uses the nested class pointer of __c__DisplayClass47_0 as parent,
                    // so that class's own pointer has to be resolved first.
                    Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0.__OnSendTip_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0>.NativeClassPtr, "<<OnSendTip>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0.__OnSendTip_b__0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0.__OnSendTip_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0.__OnSendTip_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0.__OnSendTip_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0.__OnSendTip_b__0_d>.NativeClassPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0.__OnSendTip_b__0_d>.NativeClassPtr, 100680864);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0.__OnSendTip_b__0_d>.NativeClassPtr, 100680865);
                }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808593, XrefRangeEnd = 808666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr* ptr2 = null;
                    // For a value type, the native instance method expects a pointer to the struct
                    // data, so the boxed object is unboxed before being passed as the instance.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                
                /// <summary>
                /// Passes the state machine argument by pointer and invokes on the unboxed struct
                /// data, in the same way as MoveNext.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808666, XrefRangeEnd = 808670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
                    *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                
                /// <summary>
                /// Wraps an existing boxed struct given by its native pointer.
                /// </summary>
                public __OnSendTip_b__0_d(IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Allocates a zero-filled boxed instance of the struct; unlike the class wrappers,
                /// no native constructor is invoked afterwards.
                /// </summary>
                public __OnSendTip_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0.__OnSendTip_b__0_d>.NativeClassPtr))
                {
                }
                
                /// <summary>
                /// Int state slot stored inline in the struct, read and written directly at its
                /// offset.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*)intPtr;
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }
                
                /// <summary>
                /// The builder is a struct stored inline. The getter boxes a copy from the field
                /// address, so changes made through the returned wrapper do not reach this struct's
                /// own field.
                /// </summary>
                public unsafe AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        // il2cpp_value_box copies the bytes at the field address into a new boxed
                        // object of the builder's class.
                        return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                    }
                }
                
                /// <summary>
                /// Reference to the enclosing __c__DisplayClass47_0 instance; reach the view
                /// through that object's own __4__this.
                /// </summary>
                public unsafe UITipSelection.__c__DisplayClass47_0 __4__this
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        UITipSelection.__c__DisplayClass47_0 result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<UITipSelection.__c__DisplayClass47_0>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Non-generic TaskAwaiter slot, returned as a boxed copy like the builder, so it
                /// cannot be used to modify the stored awaiter.
                /// </summary>
                public unsafe TaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
                    }
                }
            }
            
            /// <summary>
            /// Field handles and method handles for __c__DisplayClass47_0 itself, declared after
            /// its nested struct but set by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_tipOption;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__OnSendTip_b__0_Internal_Task_AsyncContext_0;
            
            /// <summary>
            /// Resolves this class under the outer view class, then its two fields by name and two
            /// methods by token.
            /// </summary>
            static __c__DisplayClass47_0()
            {
                Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "<>c__DisplayClass47_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_tipOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0>.NativeClassPtr, "tipOption");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0>.NativeClassPtr, 100680862);
                NativeMethodInfoPtr__OnSendTip_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0>.NativeClassPtr, 100680863);
            }
            
            public __c__DisplayClass47_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a native instance and runs its native constructor. Both captured fields
            /// start empty until they are set through the properties below.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass47_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipSelection.__c__DisplayClass47_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Takes an AsyncContext and returns the native Task wrapper, or null when the native
            /// result is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808670, XrefRangeEnd = 808680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Task _OnSendTip_b__0(JalmeTro.AsyncContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSendTip_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                Task result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task>(intPtr2);
                }
                return result;
            }
            
            /// <summary>
            /// Reference back to the owning UITipSelection, accessed with the same null mapping and
            /// write barrier as the view's own reference fields.
            /// </summary>
            public unsafe UITipSelection __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UITipSelection result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UITipSelection>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured GameItem, stored through the write barrier like the other reference fields.
            /// </summary>
            public unsafe GameItem tipOption
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipOption);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    GameItem result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameItem>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipOption), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// State-machine struct wrapper for SendGoldTipAsync, holding the view, the option argument
        /// and two awaiter slots of different types.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UITipSelection+<SendGoldTipAsync>d__52")]
        public sealed class _SendGoldTipAsync_d__52 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_option;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static _SendGoldTipAsync_d__52()
            {
                // Looked up under the outer view class with the native nested name, which differs
                // from this wrapper's C# name.
                Il2CppClassPointerStore<UITipSelection._SendGoldTipAsync_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "<SendGoldTipAsync>d__52");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipSelection._SendGoldTipAsync_d__52>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._SendGoldTipAsync_d__52>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._SendGoldTipAsync_d__52>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._SendGoldTipAsync_d__52>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._SendGoldTipAsync_d__52>.NativeClassPtr, "option");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._SendGoldTipAsync_d__52>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._SendGoldTipAsync_d__52>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection._SendGoldTipAsync_d__52>.NativeClassPtr, 100680866);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection._SendGoldTipAsync_d__52>.NativeClassPtr, 100680867);
            }
            
            /// <summary>
            /// Invokes the native MoveNext on the unboxed struct data with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808680, XrefRangeEnd = 808706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // Passing the unboxed address lets the native code work on this boxed instance's
                // data rather than on a temporary copy.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808706, XrefRangeEnd = 808710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Wraps an existing boxed instance of this struct.
            /// </summary>
            public _SendGoldTipAsync_d__52(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a zero-filled boxed instance with no native constructor run.
            /// </summary>
            public _SendGoldTipAsync_d__52() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipSelection._SendGoldTipAsync_d__52>.NativeClassPtr))
            {
            }
            
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Returns a boxed copy of the inline builder; changes to the copy are not written
            /// back.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            public unsafe UITipSelection __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UITipSelection result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UITipSelection>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The GameItem argument held in the struct, the same value SendGoldTipAsync receives.
            /// </summary>
            public unsafe GameItem option
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    GameItem result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameItem>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Slot 1 holds a TaskAwaiter&lt;CurrencyCostDescriptor&gt;, matching the result type
            /// of TipCostAsync; slot 2 below holds a plain TaskAwaiter.
            /// </summary>
            public unsafe TaskAwaiter<CurrencyCostDescriptor> __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<CurrencyCostDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CurrencyCostDescriptor>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Non-generic awaiter slot returned as a boxed copy.
            /// </summary>
            public unsafe TaskAwaiter __u__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }
        }
        
        /// <summary>
        /// State-machine struct wrapper for SendTipItemAsync, holding both GameItem arguments in
        /// separate fields.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UITipSelection+<SendTipItemAsync>d__53")]
        public sealed class _SendTipItemAsync_d__53 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_tipItem;
            
            private static readonly IntPtr NativeFieldInfoPtr_option;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Resolves the nested struct by its native name and then its seven fields and two
            /// methods; the field names must match the native ones.
            /// </summary>
            static _SendTipItemAsync_d__53()
            {
                Il2CppClassPointerStore<UITipSelection._SendTipItemAsync_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "<SendTipItemAsync>d__53");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipSelection._SendTipItemAsync_d__53>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._SendTipItemAsync_d__53>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._SendTipItemAsync_d__53>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._SendTipItemAsync_d__53>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_tipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._SendTipItemAsync_d__53>.NativeClassPtr, "tipItem");
                NativeFieldInfoPtr_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._SendTipItemAsync_d__53>.NativeClassPtr, "option");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._SendTipItemAsync_d__53>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._SendTipItemAsync_d__53>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection._SendTipItemAsync_d__53>.NativeClassPtr, 100680868);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection._SendTipItemAsync_d__53>.NativeClassPtr, 100680869);
            }
            
            /// <summary>
            /// Invokes the native MoveNext on the unboxed struct data, as the other state-machine
            /// wrappers do.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808710, XrefRangeEnd = 808772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808772, XrefRangeEnd = 808776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            public _SendTipItemAsync_d__53(IntPtr pointer) : base(pointer)
            {
            }
            
            public _SendTipItemAsync_d__53() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipSelection._SendTipItemAsync_d__53>.NativeClassPtr))
            {
            }
            
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Reference to the owning view, with null mapping and write barrier as elsewhere.
            /// </summary>
            public unsafe UITipSelection __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UITipSelection result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UITipSelection>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// First GameItem argument of SendTipItemAsync, kept separate from option; the two
            /// share a type, so the field names are the only guard against mixing them up.
            /// </summary>
            public unsafe GameItem tipItem
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipItem);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    GameItem result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameItem>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipItem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe GameItem option
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    GameItem result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameItem>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// In this struct the awaiter slots are the reverse of _SendGoldTipAsync_d__52: slot 1
            /// is the plain TaskAwaiter.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Slot 2 holds the TaskAwaiter&lt;CurrencyCostDescriptor&gt;, returned as a boxed
            /// copy.
            /// </summary>
            public unsafe TaskAwaiter<CurrencyCostDescriptor> __u__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new TaskAwaiter<CurrencyCostDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CurrencyCostDescriptor>>.NativeClassPtr, intPtr));
                }
            }
        }
        
        /// <summary>
        /// State-machine struct wrapper for ShowCannotAffordPopup, with a single awaiter slot.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UITipSelection+<ShowCannotAffordPopup>d__50")]
        public sealed class _ShowCannotAffordPopup_d__50 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_option;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Resolves the nested struct, its five fields and its two methods from the outer class
            /// pointer.
            /// </summary>
            static _ShowCannotAffordPopup_d__50()
            {
                Il2CppClassPointerStore<UITipSelection._ShowCannotAffordPopup_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipSelection>.NativeClassPtr, "<ShowCannotAffordPopup>d__50");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipSelection._ShowCannotAffordPopup_d__50>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._ShowCannotAffordPopup_d__50>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._ShowCannotAffordPopup_d__50>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._ShowCannotAffordPopup_d__50>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._ShowCannotAffordPopup_d__50>.NativeClassPtr, "option");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipSelection._ShowCannotAffordPopup_d__50>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection._ShowCannotAffordPopup_d__50>.NativeClassPtr, 100680870);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipSelection._ShowCannotAffordPopup_d__50>.NativeClassPtr, 100680871);
            }
            
            /// <summary>
            /// Invokes the native MoveNext on the unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808776, XrefRangeEnd = 808836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808836, XrefRangeEnd = 808840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[(int)(1U * (ulong)sizeof(IntPtr))];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            public _ShowCannotAffordPopup_d__50(IntPtr pointer) : base(pointer)
            {
            }
            
            public _ShowCannotAffordPopup_d__50() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipSelection._ShowCannotAffordPopup_d__50>.NativeClassPtr))
            {
            }
            
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Reference to the owning view, accessed like the other reference fields.
            /// </summary>
            public unsafe UITipSelection __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UITipSelection result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UITipSelection>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The GameItem passed to ShowCannotAffordPopup, stored in the struct.
            /// </summary>
            public unsafe GameItem option
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    GameItem result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameItem>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Only awaiter slot here, typed TaskAwaiter&lt;CurrencyCostDescriptor&gt; to match
            /// TipCostAsync's result type and returned as a boxed copy.
            /// </summary>
            public unsafe TaskAwaiter<CurrencyCostDescriptor> __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<CurrencyCostDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CurrencyCostDescriptor>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
