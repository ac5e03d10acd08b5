/*
 * Exposes a native runtime class to managed code as UITrade, holding no trade state of its own.
 * The static constructor runs before any member is used. It resolves the native class, runs its
 * initializer, and caches one handle per native field and method in static readonly fields. The
 * three overrides pass each call into the native implementation. They do this through
 * il2cpp_runtime_invoke with per-object virtual lookup, then turn any native exception into a
 * managed one. Field handles are only cached here; nothing in this file reads or writes those
 * fields through them.
 */
#pragma warning disable CS0109

using System;
using JalmeTro;
using JalmeTro.Model;
using JalmeTro.Notifications;
using JalmeTro.Inbox;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro.UI {
    public partial class UITrade : UIView {
        /// <summary>
        /// Opaque handle for the native CooldownDuration field, found by exact name in the static
        /// constructor. The field handles below follow the same rule: each is zero until that
        /// constructor runs and never changes afterwards, because they are static readonly. Each
        /// handle is only meaningful together with the class pointer it was resolved from.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CooldownDuration;
        
        /// <summary>
        /// This and the next three handles point at the native fields whose names start with Uss.
        /// Like every field handle here, this one stores no value, only a lookup result.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UssTrade;
        
        private static readonly nint NativeFieldInfoPtr_UssTradeIconUnlocked;
        
        private static readonly nint NativeFieldInfoPtr_UssTradeIconLocked;
        
        private static readonly nint NativeFieldInfoPtr_UssTradeIconAccepted;
        
        /// <summary>
        /// The underscore-prefixed handles from here down map the native instance fields one to one
        /// by name. Renaming any field on the native side would make its lookup in the static
        /// constructor fail to match.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__traderOneName;
        
        private static readonly nint NativeFieldInfoPtr__traderTwoName;
        
        private static readonly nint NativeFieldInfoPtr__traderOneItems;
        
        private static readonly nint NativeFieldInfoPtr__traderTwoItems;
        
        private static readonly nint NativeFieldInfoPtr__noTradeView;
        
        private static readonly nint NativeFieldInfoPtr__activeTradeView;
        
        private static readonly nint NativeFieldInfoPtr__startATradeButton;
        
        private static readonly nint NativeFieldInfoPtr__cancelTradeButton;
        
        private static readonly nint NativeFieldInfoPtr__actionButtonLabel;
        
        private static readonly nint NativeFieldInfoPtr__actionButtonIcon;
        
        private static readonly nint NativeFieldInfoPtr__actionButton;
        
        private static readonly nint NativeFieldInfoPtr__waitingToCollectLabel;
        
        private static readonly nint NativeFieldInfoPtr__warningLabel;
        
        private static readonly nint NativeFieldInfoPtr__buttonContainer;
        
        private static readonly nint NativeFieldInfoPtr__traderOneStatusContainer;
        
        private static readonly nint NativeFieldInfoPtr__traderTwoStatusContainer;
        
        private static readonly nint NativeFieldInfoPtr__traderOneIcon;
        
        private static readonly nint NativeFieldInfoPtr__traderTwoIcon;
        
        /// <summary>
        /// _otherUser and _conversation mirror the User and Conversation parameters of the public
        /// Bind overload whose handle is cached further down. The static constructor looks up these
        /// two fields immediately before _activeTrade.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__otherUser;
        
        private static readonly nint NativeFieldInfoPtr__conversation;
        
        private static readonly nint NativeFieldInfoPtr__activeTrade;
        
        /// <summary>
        /// _nextTraderState and _tradeToken sit beside _tradeButtonState in lookup order. Only
        /// their handles live here; their values remain inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__nextTraderState;
        
        private static readonly nint NativeFieldInfoPtr__tradeToken;
        
        private static readonly nint NativeFieldInfoPtr__tradeButtonState;
        
        /// <summary>
        /// The four cooldown-related handles (_cooldownItem, _cooldownStart,
        /// _cooldownOriginalString, _hasPendingCooldown) are resolved in this same order in the
        /// static constructor. They sit alongside the StartActionButtonCooldown,
        /// StopActionButtonCooldown, OnCooldownTick and OnCooldownStop method handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__cooldownItem;
        
        private static readonly nint NativeFieldInfoPtr__cooldownStart;
        
        private static readonly nint NativeFieldInfoPtr__cooldownOriginalString;
        
        private static readonly nint NativeFieldInfoPtr__hasPendingCooldown;
        
        private static readonly nint NativeFieldInfoPtr__context;
        
        /// <summary>
        /// This is the last field handle. All field lookups in the static constructor finish before
        /// any method lookup starts.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tradeActionInProgress;
        
        /// <summary>
        /// Method handles start here. Each encodes name, visibility, return type and parameter
        /// types in its identifier. That keeps the two Bind overloads apart: this parameterless
        /// one, and the one taking User, Conversation and String below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_LocalTradeUpdated_Private_Void_Trade_TradeMessage_TradeChange_0;
        
        private static readonly nint NativeMethodInfoPtr_OnItemRemovedFromTrade_Private_Void_ItemRemovedFromTrade_0;
        
        private static readonly nint NativeMethodInfoPtr_OnItemAddedToTrade_Private_Void_ItemAddedToTrade_0;
        
        private static readonly nint NativeMethodInfoPtr_DoTradeAction_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_StartActionButtonCooldown_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_StopActionButtonCooldown_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnCooldownTick_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnCooldownStop_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_ShouldShowButtonIcon_Private_Boolean_TradeButtonState_0;
        
        private static readonly nint NativeMethodInfoPtr_DoCancelTrade_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_ReturnMyItemsToInventory_Private_Void_Trade_0;
        
        private static readonly nint NativeMethodInfoPtr_OnTradeUpdateSignal_Private_Void_TradeUpdated_0;
        
        private static readonly nint NativeMethodInfoPtr_OnTradeUpdated_Private_Void_Trade_0;
        
        private static readonly nint NativeMethodInfoPtr_DoStartTrade_Private_Void_0;
        
        /// <summary>
        /// This is the second Bind handle. Both Bind overloads share a name, so a name-only lookup
        /// could not tell them apart; resolving by token in the static constructor avoids that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_User_Conversation_String_0;
        
        private static readonly nint NativeMethodInfoPtr_FetchTrade_Private_Void_User_0;
        
        private static readonly nint NativeMethodInfoPtr_SetupTrade_Private_Void_Trade_0;
        
        private static readonly nint NativeMethodInfoPtr_SetupTradeState_Private_Void_Trade_0;
        
        private static readonly nint NativeMethodInfoPtr_SetupTradeIcons_Private_Void_TraderState_TraderState_0;
        
        private static readonly nint NativeMethodInfoPtr_SetupTradeMetadata_Private_Void_TradeButtonState_0;
        
        private static readonly nint NativeMethodInfoPtr_SetupNextStateAction_Private_Void_TraderState_TraderState_0;
        
        private static readonly nint NativeMethodInfoPtr_SetupTradeButtons_Private_Void_TradeButtonState_0;
        
        private static readonly nint NativeMethodInfoPtr_EvaluateTradeButtonState_Private_TradeButtonState_Trade_0;
        
        private static readonly nint NativeMethodInfoPtr_SetupNoTradeState_Private_Void_0;
        
        /// <summary>
        /// The identifier spells out a Boolean, a TraderState and an Il2CppReferenceArray of
        /// GameItem. Any managed wrapper built on this handle must pack its arguments in that
        /// order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetupUserTradeState_Private_Void_Boolean_TraderState_Il2CppReferenceArray_1_GameItem_0;
        
        private static readonly nint NativeMethodInfoPtr_OnItemClick_Private_Void_ITradeItem_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// These three handles take an AsyncContext and return a Task. Their identifiers pair them
        /// with DoTradeAction, DoCancelTrade and DoStartTrade, and each is resolved by its own
        /// token like the other methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__DoTradeAction_b__42_0_Private_Task_AsyncContext_0;
        
        private static readonly nint NativeMethodInfoPtr__DoCancelTrade_b__48_0_Private_Task_AsyncContext_0;
        
        private static readonly nint NativeMethodInfoPtr__DoStartTrade_b__52_0_Private_Task_AsyncContext_0;
        
        /// <summary>
        /// This is the handle for the static native method named
        /// Method_Internal_Static_String_TraderState. It is the last lookup the static constructor
        /// performs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_String_TraderState_0;
        
        /// <summary>
        /// The runtime runs this type initializer once, before first use of UITrade. That ordering
        /// guarantees every cached handle is filled in before Bind, OnDispose or OnDisplayBegin can
        /// read one.
        /// </summary>
        static UITrade() {
            // Resolves the native class from the assembly file, namespace and class name given as
            // strings. The result is stored in the generic pointer store keyed by UITrade, so
            // interop code can map this managed type to its native class. Every later lookup in
            // this constructor reads the pointer back from that store.
            Il2CppClassPointerStore<UITrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITrade");
            // Runs the native class's own static initialization before any field or method handle
            // is taken. As a result, native static state is already set up the first time a
            // wrapped method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITrade>.NativeClassPtr);
            // Field handles are looked up by exact name string against the class pointer set
            // above. This step depends on the class pointer already being stored.
            NativeFieldInfoPtr_CooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "CooldownDuration");
            NativeFieldInfoPtr_UssTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "UssTrade");
            NativeFieldInfoPtr_UssTradeIconUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "UssTradeIconUnlocked");
            NativeFieldInfoPtr_UssTradeIconLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "UssTradeIconLocked");
            NativeFieldInfoPtr_UssTradeIconAccepted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "UssTradeIconAccepted");
            NativeFieldInfoPtr__traderOneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_traderOneName");
            NativeFieldInfoPtr__traderTwoName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_traderTwoName");
            NativeFieldInfoPtr__traderOneItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_traderOneItems");
            NativeFieldInfoPtr__traderTwoItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_traderTwoItems");
            NativeFieldInfoPtr__noTradeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_noTradeView");
            NativeFieldInfoPtr__activeTradeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_activeTradeView");
            NativeFieldInfoPtr__startATradeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_startATradeButton");
            NativeFieldInfoPtr__cancelTradeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_cancelTradeButton");
            NativeFieldInfoPtr__actionButtonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_actionButtonLabel");
            NativeFieldInfoPtr__actionButtonIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_actionButtonIcon");
            NativeFieldInfoPtr__actionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_actionButton");
            NativeFieldInfoPtr__waitingToCollectLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_waitingToCollectLabel");
            NativeFieldInfoPtr__warningLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_warningLabel");
            NativeFieldInfoPtr__buttonContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_buttonContainer");
            NativeFieldInfoPtr__traderOneStatusContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_traderOneStatusContainer");
            NativeFieldInfoPtr__traderTwoStatusContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_traderTwoStatusContainer");
            NativeFieldInfoPtr__traderOneIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_traderOneIcon");
            NativeFieldInfoPtr__traderTwoIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_traderTwoIcon");
            NativeFieldInfoPtr__otherUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_otherUser");
            NativeFieldInfoPtr__conversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_conversation");
            NativeFieldInfoPtr__activeTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_activeTrade");
            NativeFieldInfoPtr__nextTraderState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_nextTraderState");
            NativeFieldInfoPtr__tradeToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_tradeToken");
            NativeFieldInfoPtr__tradeButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_tradeButtonState");
            NativeFieldInfoPtr__cooldownItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_cooldownItem");
            NativeFieldInfoPtr__cooldownStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_cooldownStart");
            NativeFieldInfoPtr__cooldownOriginalString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_cooldownOriginalString");
            NativeFieldInfoPtr__hasPendingCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_hasPendingCooldown");
            NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_context");
            NativeFieldInfoPtr__tradeActionInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "_tradeActionInProgress");
            // Method handles are looked up by metadata token rather than by name, one distinct
            // token per handle. This resolves overloads such as the two Bind methods without any
            // ambiguity about parameter lists.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668777);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668778);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668779);
            NativeMethodInfoPtr_LocalTradeUpdated_Private_Void_Trade_TradeMessage_TradeChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668780);
            NativeMethodInfoPtr_OnItemRemovedFromTrade_Private_Void_ItemRemovedFromTrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668781);
            NativeMethodInfoPtr_OnItemAddedToTrade_Private_Void_ItemAddedToTrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668782);
            NativeMethodInfoPtr_DoTradeAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668783);
            NativeMethodInfoPtr_StartActionButtonCooldown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668784);
            NativeMethodInfoPtr_StopActionButtonCooldown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668785);
            NativeMethodInfoPtr_OnCooldownTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668786);
            NativeMethodInfoPtr_OnCooldownStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668787);
            NativeMethodInfoPtr_ShouldShowButtonIcon_Private_Boolean_TradeButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668788);
            NativeMethodInfoPtr_DoCancelTrade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668789);
            NativeMethodInfoPtr_ReturnMyItemsToInventory_Private_Void_Trade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668790);
            NativeMethodInfoPtr_OnTradeUpdateSignal_Private_Void_TradeUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668791);
            NativeMethodInfoPtr_OnTradeUpdated_Private_Void_Trade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668792);
            NativeMethodInfoPtr_DoStartTrade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668793);
            NativeMethodInfoPtr_Bind_Public_Void_User_Conversation_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668794);
            NativeMethodInfoPtr_FetchTrade_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668795);
            NativeMethodInfoPtr_SetupTrade_Private_Void_Trade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668796);
            NativeMethodInfoPtr_SetupTradeState_Private_Void_Trade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668797);
            NativeMethodInfoPtr_SetupTradeIcons_Private_Void_TraderState_TraderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668798);
            NativeMethodInfoPtr_SetupTradeMetadata_Private_Void_TradeButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668799);
            NativeMethodInfoPtr_SetupNextStateAction_Private_Void_TraderState_TraderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668800);
            NativeMethodInfoPtr_SetupTradeButtons_Private_Void_TradeButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668801);
            NativeMethodInfoPtr_EvaluateTradeButtonState_Private_TradeButtonState_Trade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668802);
            NativeMethodInfoPtr_SetupNoTradeState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668803);
            NativeMethodInfoPtr_SetupUserTradeState_Private_Void_Boolean_TraderState_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668804);
            NativeMethodInfoPtr_OnItemClick_Private_Void_ITradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668805);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668806);
            // The three Task-returning handles are resolved by token in the same way. Their
            // identifiers are used exactly as they stand.
            NativeMethodInfoPtr__DoTradeAction_b__42_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668807);
            NativeMethodInfoPtr__DoCancelTrade_b__48_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668808);
            NativeMethodInfoPtr__DoStartTrade_b__52_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668809);
            // This is the final token lookup. After it, every static handle in the class has been
            // assigned exactly once.
            NativeMethodInfoPtr_Method_Internal_Static_String_TraderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade>.NativeClassPtr, 100668810);
        }
        
        /// <summary>
        /// Forwards the parameterless Bind to the native object. The native method is resolved
        /// again on each call for the object's actual runtime class, so a native subclass's
        /// override of Bind is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663437, XrefRangeEnd = 663487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind() {
            // The pointer returned here is discarded. The call is kept for its check: it throws
            // before any native call is made if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method maps the cached base-method handle to the
            // implementation for this object's class. The argument array is null because Bind
            // takes no parameters. Any native exception is written into exc rather than thrown
            // across the native boundary.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // If exc is non-zero, this rethrows it as a managed exception. If exc is zero, the
            // method returns normally with no result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards OnDispose the same way as Bind: a null-object check, then per-call virtual
        /// resolution, a parameterless invoke and exception propagation. The native override for
        /// the object's runtime class is what runs, not a fixed implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663487, XrefRangeEnd = 663525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses the OnDispose handle cached by the static constructor. That handle was already
            // assigned by the time any instance exists to call this method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards OnDisplayBegin the same way as Bind and OnDispose. It passes no arguments and
        /// rethrows any native exception after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663525, XrefRangeEnd = 663527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayBegin() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The virtual lookup runs on every call instead of being cached per instance. The
            // handle passed in is the base method, and the runtime picks the override for this
            // object's class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
